namespace Dordarel.NET.Business.Edit
{
    /// <summary>
    /// Outcome of one edit action: it succeeded unless an error text was given.
    /// </summary>
    public class RxMethodInfo
    {
        public RxMethodInfo()
        {
        }

        public RxMethodInfo(string errorText)
        {
            ErrorText = errorText;
        }

        public string ErrorText { get; set; }

        public bool Succeeded => string.IsNullOrEmpty(ErrorText);
    }
}
