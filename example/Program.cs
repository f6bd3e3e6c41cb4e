/*
 * Opens a modal ScrollingErrorWindow built from the first one or two command-line arguments.
 */
using System;
using LoadProfileGenerator;

public static class Program
{
    [STAThread]
    public static void Main(string[] args)
    {
        // Two or more arguments select the two-argument constructor; any further arguments are
        // ignored.
        if (args.Length > 1)
        {
            new ScrollingErrorWindow(args[0], args[1]).ShowDialog();
        }
        else
        {
            new ScrollingErrorWindow(args[0]).ShowDialog();
        }
    }
}
