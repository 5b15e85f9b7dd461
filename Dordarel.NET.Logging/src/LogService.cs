/*
 * Implements IErrorLogService by passing each call unchanged to the matching static LogHelper
 * method. It keeps no state of its own.
 */
using System;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.Logging
{
    public class LogService : IErrorLogService
    {
        public void Information(string message) => LogHelper.HandleInformation(message);

        public void Error(LogVM log) => LogHelper.HandleException(log);

        public void Exception(Exception ex) => LogHelper.HandleException(ex);
    }
}
