// Subscribes to PropertyChanged on an M_DEPENDENT_CODE object through Interop.BENMGT, doing the
// COM runtime's part by hand over the stand-in object of stubs/BenmgtServer.
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using BENMGT;
using BenmgtServer;

if (args.Length == 0)
{
    Console.Error.WriteLine("usage: PropertyChanged NAME...");
    return 1;
}

ComEventInterfaceAttribute eventInterface = typeof(__M_DEPENDENT_CODE_Event).GetCustomAttribute<ComEventInterfaceAttribute>();
BenmgtObject server = new BenmgtObject(eventInterface.SourceInterface);
__M_DEPENDENT_CODE_Event events = (__M_DEPENDENT_CODE_Event)Activator.CreateInstance(eventInterface.EventProvider, server);

__M_DEPENDENT_CODE_PropertyChangedEventHandler first = (ref string PropName) => Console.WriteLine("first handler: " + PropName);
events.PropertyChanged += first;
foreach (string name in args)
{
    server.RaisePropertyChanged(name);
}

__M_DEPENDENT_CODE_PropertyChangedEventHandler second = (ref string PropName) => Console.WriteLine("second handler: " + PropName);
events.PropertyChanged += second;
events.PropertyChanged -= first;
server.RaisePropertyChanged(args[0]);
return 0;
