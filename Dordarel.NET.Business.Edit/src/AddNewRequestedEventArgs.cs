/*
 * Lets a handler supply the new child object that should be added.
 */
namespace Dordarel.NET.Business.Edit
{
    public class AddNewRequestedEventArgs<T> : AsyncRequestEventArgs
        where T : class
    {
        public T NewObject { get; set; }
    }
}
