// Stand-in for the Microsoft Graph mail sample (authorization code flow): there is no Graph mail service here, nothing is sent.
namespace Dordarel.NET.GUI
{
    public static class AuthorizationCodeFlow
    {
        public static Task SendEmailUsingGraph() => Task.CompletedTask;
    }
}
