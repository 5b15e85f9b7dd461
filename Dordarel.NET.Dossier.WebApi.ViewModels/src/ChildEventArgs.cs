/*
 * Event data that carries one child model with error information.
 */
using System;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
	public class ChildEventArgs : EventArgs
	{
		public IModelErrorInfo Child { get; private set; }
		public ChildEventArgs(IModelErrorInfo child)
		{
			Child = child;
		}
	}
}
