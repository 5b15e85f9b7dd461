/*
 * Shared string constants; this QueueName differs from Statement2Process.QueueName by its suffix.
 */
namespace Dordarel.NET.SystemDataContracts
{
    public class SystemConstants
    {
        public const string AfUser = "afuser";
        public const string QueueName = "statements2processnew";
    }
}
