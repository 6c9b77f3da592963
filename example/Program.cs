/*
 * Builds a three-screen panel sequence and walks it by turning each press into the next screen ID,
 * then looking that ID up in the screen collection. It then reads panel input values and sets job
 * ticket scan defaults. The screens are linked only by ID strings, so each NextScreenID must match
 * the ID of a screen added to the collection. Each failure case runs inside a try block, so the
 * program prints the exception and continues.
 */
using System;
using DRADEVIO.OpenAPISDK.CommonLibrary.Facade;
using DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls;
using DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.Input;
using DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Screens;

// A caller's part: define a panel sequence, follow presses, read the panel's values, and set a
// job ticket's default scan settings.
class Program
{
    static void Main()
    {
        // The sequence: a category screen leading to a registration screen and a message screen.
        CategoryScreen top = new CategoryScreen("Top", "Choose a service", true);
        // CategoryControl inherits NextScreenID from PanelButton, where it starts null, so each
        // category button needs it set here to lead anywhere.
        top.CategoryControls.Add(new CategoryControl("Register", "Register") { NextScreenID = "Registration" });
        top.CategoryControls.Add(new CategoryControl("Help", "Help") { NextScreenID = "Done" });
        top.LinkButton.NextScreenID = "Done";

        UserRegistrationScreen registration = new UserRegistrationScreen("Registration", "Register", "Your details");
        registration.InputControls.Add(new StringControl("UserName", "Name", "Input your name."));
        registration.InputControls.Add(new NumericControl("Age", "Age", "Input your age."));
        registration.LinkButton.NextScreenID = "Done";

        PanelScreenCollection screens = new PanelScreenCollection();
        screens.Add(top);
        screens.Add(registration);
        screens.Add(new MessageScreen("Done", "Thank you"));

        // Two presses: "Register" on the top screen, then the link button of the registration screen.
        PanelScreen current = top;
        Console.WriteLine("Start: {0} ({1})", current.ID, current.Type);
        foreach (string press in new[] { "Register", "Link" })
        {
            // The returned ID is used directly as the collection key; with the IDs set above,
            // "Register" on Top gives "Registration" and the link press there gives "Done".
            current = screens[current.GetNextScreenID(press)];
            Console.WriteLine("Press {0}: {1} ({2})", press, current.ID, current.Type);
        }
        // GetNextScreenID may return null for a control it does not know, so ?? prints "null"
        // instead of an empty field.
        Console.WriteLine("Press Unknown on Top: {0}", top.GetNextScreenID("Unknown") ?? "null");

        // What the panel returns for the controls.
        InputControlValueCollection values = new InputControlValueCollection();
        values.Add(new InputControlValue("UserName", new[] { "Alice" }));
        values.Add(new InputControlValue("Age", new[] { "42" }));
        values.Add(new InputControlValue("Options", new[] { "Mail", "Fax" }));
        Console.WriteLine("UserName = {0}", values["UserName"].Value);
        Console.WriteLine("Age = {0}", values["Age"].GetValueInt32());
        // "Options" holds two strings, so joining them gives "Mail + Fax".
        Console.WriteLine("Options = {0}", string.Join(" + ", values["Options"].GetValueStringArray()));
        try
        {
            // "Alice" is not a number, so this call is expected to reach the FormatException
            // handler.
            values["UserName"].GetValueInt32();
        }
        catch (FormatException e)
        {
            Console.WriteLine("UserName as a number: FormatException: {0}", e.Message);
        }

        // A job ticket's default scan settings.
        JobTicket ticket = new JobTicket();
        ticket.ScanSetting.Color.Default = ScanColorType.GrayScale;
        ticket.ScanSetting.Resolution.Default = ScanResolutionType.Dpi300x300;
        Console.WriteLine("Color default = {0}, GrayScale selectable = {1}",
            ticket.ScanSetting.Color.Default, ticket.ScanSetting.Color.Selectable.GrayScale);
        Console.WriteLine("Resolution default = {0}, Dpi300x300 selectable = {1}",
            ticket.ScanSetting.Resolution.Default, ticket.ScanSetting.Resolution.Selectable.Dpi300x300);
        try
        {
            // Undefined is a value that getters can return but that cannot be set, per the enum's
            // own documentation.
            ticket.ScanSetting.Color.Default = ScanColorType.Undefined;
        }
        catch (ArgumentOutOfRangeException e)
        {
            Console.WriteLine("Color Undefined: ArgumentOutOfRangeException: {0}", e.Message);
            // Printing the default again checks that the refused set left GrayScale in place.
            Console.WriteLine("Color default is still {0}", ticket.ScanSetting.Color.Default);
        }
    }
}
