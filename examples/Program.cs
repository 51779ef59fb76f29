// Drives the stand-in SuperWkspManager control (stubs/SuperWkspManagerControl.cs) through the library.
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using SuperMapLib;
using SuperWkspManagerLib;

SuperWkspManagerControl control = new SuperWkspManagerControl();

// The runtime's part for a COM control: on the first handler added, it creates the event provider that
// [ComEventInterface] names, over the control.
Type providerType = typeof(_DSuperWkspManagerEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
// Activator passes the control as the provider's one constructor argument, which the provider
// casts to IConnectionPointContainer.
_DSuperWkspManagerEvents_Event events = ((_DSuperWkspManagerEvents_Event)(Activator.CreateInstance(providerType, control)));

int clicks = 0;
// Kept in a variable because removal matches by delegate equality; a new lambda at the removal
// site would match nothing.
_DSuperWkspManagerEvents_LClickEventHandler onLClick = (nFlag, strSelected, strParent) =>
{
    clicks++;
    Console.WriteLine($"  LClick: {strSelected} in {strParent} (flag {(int)nFlag})");
};
events.LClick += onLClick;
events.AfterRefresh += () => Console.WriteLine("  AfterRefresh");
events.BeforeLabelEdit += (ref bool bCancel) =>
{
    Console.WriteLine("  BeforeLabelEdit: the handler cancels it");
    bCancel = true;
};
Console.WriteLine("Added handlers for LClick, AfterRefresh and BeforeLabelEdit");

_DSuperWkspManager manager = control;
Console.WriteLine($"Connect: {manager.Connect(new object())}");
Console.WriteLine("Refresh:");
// Refresh raises AfterRefresh through the advised sinks, so "AfterRefresh" prints under
// "Refresh:".
manager.Refresh();
// Disconnect clears only the workspace; the sinks stay advised, so the raises below still reach
// the handlers.
manager.Disconnect();
Console.WriteLine("Disconnect");

Console.WriteLine("The user clicks two items:");
control.Raise(sink => sink.LClick((seSelectedItemFlag)1, "World", "Datasources"));
control.Raise(sink => sink.LClick((seSelectedItemFlag)2, "Countries", "World"));
Console.WriteLine("The user starts to edit a label:");
bool cancel = false;
// The handler sets bCancel to true through the ref chain, so cancel prints as True.
control.Raise(sink => sink.BeforeLabelEdit(ref cancel));
Console.WriteLine($"  the control sees cancel = {cancel}");

events.LClick -= onLClick;
// Reset so the count below covers only the raise after removal; it prints 0.
clicks = 0;
Console.WriteLine("Removed the LClick handler; the user clicks once more:");
control.Raise(sink => sink.LClick((seSelectedItemFlag)1, "World", "Datasources"));
Console.WriteLine($"  LClick handlers called: {clicks}");
