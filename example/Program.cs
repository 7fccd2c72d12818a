// example IN.html START LENGTH OUT.html: opens IN, makes LENGTH characters from START bold, saves to OUT and prints the HTML.
using System;
using lorbeVia;
using lorbeVia.Stubs;

HTMLed editor = OperatingSystem.IsWindows() ? new HTMLed() : new HTMLedStandIn();
editor.Error += (ref int errNo, ref string errDesc) => Console.Error.WriteLine("error " + errNo + ": " + errDesc);
editor.Open_document(args[0]);
int start = int.Parse(args[1]);
int length = int.Parse(args[2]);
editor.selectText(ref start, ref length);
editor.bold_document();
editor.Save_document(args[3]);
Console.WriteLine(((HTMLed___v1)editor).DocumentHTML);
