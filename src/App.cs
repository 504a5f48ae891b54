/*
 * Program-wide state and helpers: the open forms that carry translated texts, and a debug writer.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Obsalin;

public static class App
{
    public static List<Form> TranslateForms { get; } = new List<Form>();

    /// <summary>
    /// Writes the message with its category to the console.
    /// </summary>
    public static void Debug(string message, string category)
    {
        Console.WriteLine("[" + category + "] " + message);
    }
}
