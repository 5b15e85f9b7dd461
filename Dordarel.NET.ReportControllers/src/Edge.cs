/*
 * Opens local paths or absolute URIs with the msedge command, first as one shell launch carrying
 * every URI, then, if that throws, one cmd start per URI.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;

namespace Dordarel.NET.ReportControllers;

public static class Edge
{
    public static void OpenFiles(IEnumerable<string> files)
    {
        if (files == null) return;

        // Blank entries are dropped, and anything that isn't already an absolute URI is resolved
        // against the current directory into a file URI.
        var list = files.Where(f => !string.IsNullOrWhiteSpace(f))
                        .Select(f => Uri.IsWellFormedUriString(f, UriKind.Absolute)
                            ? f
                            : new Uri(Path.GetFullPath(f)).AbsoluteUri)
                        .ToArray();
        // If nothing is left after filtering, no process is started.
        if (list.Length == 0) return;

        var quoted = string.Join(" ", list.Select(u => $"\"{u}\""));
        var args = " " + quoted ;

        try
        {
            Process.Start(new ProcessStartInfo("msedge", args) { UseShellExecute = true });
            return;
        }
        catch
        {
            // Each URI gets its own launch, and a failure on one is swallowed so the rest are
            // still tried.
            foreach (var u in list)
            {
                try
                {
                    Process.Start(new ProcessStartInfo("cmd", $"/c start msedge \"{u}\"")
                    {
                        CreateNoWindow = true,
                        UseShellExecute = false
                    });
                }
                catch
                {
                }
            }
        }
    }
}
