using System;
using Android.App;
using Syvaren.Droid;

/// <summary>
/// Signs a user in twice through the sign-in service (a bind, then an authentication) and logs out.
/// </summary>
static class SyvarenExample
{
    public static void Run()
    {
        var service = new SyvarenService(Application.Context);
        service.SetConnectionSettings("https://auth.example.test", "example-app", "mobile", "example-token");
        Console.WriteLine("Syvaren initialized: " + service.InitializeAsync().GetAwaiter().GetResult().Result);

        for (var attempt = 1; attempt <= 2; attempt++)
        {
            var login = service.LoginAsync("ada", "login", "{\"channel\":\"example\"}").GetAwaiter().GetResult();
            Console.WriteLine("Syvaren login " + attempt + " token: " + login.Result.Token);
        }

        Console.WriteLine("Syvaren logged out: " + service.LogoutAsync().GetAwaiter().GetResult().Result);
    }
}
