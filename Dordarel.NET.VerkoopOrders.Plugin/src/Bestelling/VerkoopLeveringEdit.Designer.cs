namespace Dordarel.NET.VerkoopOrders.Plugin.Bestelling
{
    partial class VerkoopLeveringEdit
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    }
}
