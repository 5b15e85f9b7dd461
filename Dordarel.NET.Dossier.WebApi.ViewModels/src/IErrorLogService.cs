/*
 * Logging contract with three entry kinds: plain information messages, LogVM error records and
 * exceptions.
 */
using System;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.Common
{
    public interface IErrorLogService
    {
        void Information(string message);
        void Error(LogVM log);
        void Exception(Exception ex);
    }
}
