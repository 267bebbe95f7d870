// Plays the phone: starts the app, shows the screen as text after each line, and takes the
// user's taps and typing from standard input.
using System;
using System.IO;
using System.Windows;
using DrateNor.TaggingContacts;
using WindowsPhone;

internal static class Program
{
    private const string Help = "tap N | type TEXT | enter | bar N | pivot N | back | quit";

    /// <summary>
    /// Arguments: [--contacts FILE] [URI]; the URI opens a page as a Start tile would.
    /// </summary>
    private static void Main(string[] args)
    {
        string uri = "/MainPage.xaml";
        // Defaults to contacts.xml beside the program; a --contacts argument replaces it.
        Phone.ContactsFile = Path.Combine(AppContext.BaseDirectory, "contacts.xml");
        // Every argument other than --contacts and the file after it is taken as the start URI, so
        // with several the last one wins: "A.xaml B.xaml" opens B.xaml.
        for (int i = 0; i < args.Length; i++)
        {
            if (args[i] == "--contacts")
            {
                Phone.ContactsFile = args[++i];
            }
            else
            {
                uri = args[i];
            }
        }

        // Message boxes are answered from standard input after the screen is printed. Only the
        // reply ok, with surrounding spaces ignored, gives OK; anything else, or the end of input,
        // gives Cancel, even for an OK-only box.
        Phone.MessageBoxAnswer = (text, caption, button) =>
        {
            Console.WriteLine(Phone.Screen());
            Console.WriteLine(button == MessageBoxButton.OKCancel ? "answer: ok | cancel" : "answer: ok");
            return (Console.ReadLine() ?? "cancel").Trim() == "ok" ? MessageBoxResult.OK : MessageBoxResult.Cancel;
        };
        Phone.Start(new App(), uri);
        Console.WriteLine(Help);
        Console.WriteLine(Phone.Screen());
        string line;
        // The loop stops when the app has exited (the back key with nothing to go back to), when
        // input ends, or when quit is typed.
        while (!Phone.Exited && (line = Console.ReadLine()) != null && line.Trim() != "quit")
        {
            // Splits at the first space only, so "type hello world" types "hello world" as one
            // text.
            string[] words = line.Trim().Split(new[] { ' ' }, 2);
            Console.WriteLine("$ " + line);
            try
            {
                switch (words[0])
                {
                    case "tap": Phone.Tap(int.Parse(words[1])); break;
                    case "type": Phone.Type(words.Length > 1 ? words[1] : string.Empty); break;
                    case "enter": Phone.Enter(); break;
                    case "bar": Phone.Bar(int.Parse(words[1])); break;
                    case "pivot": Phone.Pivot(int.Parse(words[1])); break;
                    case "back": Phone.Back(); break;
                    // An unknown command prints the help, and continue skips the screen dump.
                    default: Console.WriteLine(Help); continue;
                }
            }
            catch (Exception e) when (e is FormatException || e is IndexOutOfRangeException || e is ArgumentException || e is InvalidOperationException)
            {
                Console.WriteLine(e.Message + " (" + Help + ")");
                continue;
            }

            // The screen is printed only after a command that did not fail.
            Console.WriteLine(Phone.Screen());
        }
    }
}
