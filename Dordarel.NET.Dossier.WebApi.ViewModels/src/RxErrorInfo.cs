/*
 * Severity levels and the per-property error record that validators return, with string extensions
 * that wrap a message at information or critical level.
 */
namespace Dordarel.NET.Common
{
    public enum RxErrorType
    {
        None,
        Ok,
        Information,
        /// <summary>
        /// Info has the same value as Information, so Warning and the members after it continue
        /// from Information and not from Info.
        /// </summary>
        Info = Information,
        Warning,
        Error,
        Critical,
        ValidationError,
        ObjectError,
        BusinessRule,
        Rule,
        PrimaryKey,
        Server,
        RestFormatError,
        TestForMistake,
        PropertyNotInitialized
    }

    /// <summary>
    /// One validation message for a property, as stored in IModelErrorInfo.ModelErrorInfo.
    /// </summary>
    public class RxErrorInfo
    {
        /// <summary>
        /// Leaves ErrorText null and ErrorType at None, the enum default.
        /// </summary>
        public RxErrorInfo() { }

        /// <summary>
        /// Severity defaults to Critical and the code to 0 when they are not given.
        /// </summary>
        public RxErrorInfo(string errorText, RxErrorType errorType = RxErrorType.Critical, int errorCode = 0)
        {
            ErrorText = errorText;
            ErrorType = errorType;
            ErrorCode = errorCode;
        }

        public string ErrorText { get; set; }
        public RxErrorType ErrorType { get; set; }
        public int ErrorCode { get; set; }
    }

    public static class RxErrorInfoExtensions
    {
        /// <summary>
        /// For example, "Naam invullen".ToInformationError() gives ErrorType Information and
        /// ErrorCode 0.
        /// </summary>
        public static RxErrorInfo ToInformationError(this string errorText, int errorCode = 0) => new RxErrorInfo(errorText, RxErrorType.Information, errorCode);

        public static RxErrorInfo ToCriticalError(this string errorText, int errorCode = 0) => new RxErrorInfo(errorText, RxErrorType.Critical, errorCode);
    }
}
