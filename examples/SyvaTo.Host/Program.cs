// Plays Android for the app: starts MainActivity through the host stand-in, then turns a person's
// lines into taps, typing, scanner reads and keys, printing the screen after each.
using System;
using System.Linq;
using Android.App;
using Android.Views;
using Keyence.Scanner;
using SyvaTo.Droid;
using Xamarin.Forms.Platform.Android;
using XeMobileRestApiClient.Api;

const string help = "commands: type <field>=<text> | tap <button> | yes (answer the next question yes) | scan <code> [type] | timeout | keys <text> | back | quit";

XeMobileHttpClient.XwaServiceSource = XeMobileHttpClient.XeServiceSourceEnum.Local;
// Calling the empty Register runs ScannerDevice's static constructor, so the scanner's Java
// classes exist before the app first looks them up.
ScannerDevice.Register();
var host = new Instrumentation();
MainActivity activity = null;
// The activity is built on the main looper, so whatever its constructor posts to the main thread
// has run before OnCreate.
host.RunOnMainSync(() => activity = new MainActivity());
host.CallActivityOnCreate(activity, null);
host.CallActivityOnStart(activity);
Console.WriteLine(help);
Console.Write(activity.Screen());

// The non-short-circuit | sends the up event even when the down one is handled, and the activity
// acts on the up event alone.
bool Key(Keycode key) => activity.DispatchKeyEvent(new KeyEvent(KeyEventActions.Down, key)) | activity.DispatchKeyEvent(new KeyEvent(KeyEventActions.Up, key));

for (string line; !activity.IsFinishing && (line = Console.ReadLine()) != null;)
{
    // Splits at the first space only: "type name=Jo Smith" gives command "type" and argument
    // "name=Jo Smith", and a blank line gives an empty command, which prints the help.
    string[] words = line.Trim().Split(' ', 2);
    string arg = words.Length > 1 ? words[1] : "";
    // Only the intents started by this command are printed below.
    int started = Instrumentation.StartedActivities.Count;
    bool known = true;
    host.RunOnMainSync(() =>
    {
        switch (words[0])
        {
            case "type": known = arg.Contains('=') && activity.Type(arg.Split('=', 2)[0].Trim(), arg.Split('=', 2)[1].Trim()); break;
            case "tap": known = activity.Tap(arg); break;
            case "yes": FormsAppCompatActivity.AlertAnswers.Enqueue(true); break;
            case "scan": string[] scan = arg.Split(' '); ScannerDevice.PullTrigger(scan[0], scan.Length > 1 ? scan[1] : "CODE128"); break;
            case "timeout": ScannerDevice.LetReadTimeOut(); break;
            case "keys":
                // Letters and digits map by offset from A and Num0: "b7" sends B, then Num0 + 7
                // (Num7), and Enter closes the input.
                foreach (char c in arg.ToUpperInvariant().Where(char.IsLetterOrDigit))
                    Key(char.IsDigit(c) ? Keycode.Num0 + (c - '0') : Keycode.A + (c - 'A'));
                Key(Keycode.Enter);
                break;
            case "back": Key(Keycode.Back); break;
            case "quit": activity.Finish(); break;
            default: known = false; break;
        }
    });
    for (int i = started; i < Instrumentation.StartedActivities.Count; i++)
        Console.WriteLine($"Android starts {Instrumentation.StartedActivities[i].Action} {Instrumentation.StartedActivities[i].Data}");
    Console.Write(known ? activity.Screen() : help + "\n");
}
host.CallActivityOnDestroy(activity);
