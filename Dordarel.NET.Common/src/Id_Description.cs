namespace Dordarel.NET.Common
{
    /// <summary>
    /// One enum value as a lookup row: the value as number and its description.
    /// </summary>
    public class Id_Description
    {
        public int Id { get; set; }
        public string Description { get; set; }
    }
}
