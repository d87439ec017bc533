/*
 * Builds a mode list for a robot, applies each command-line argument as a mode in turn, and prints
 * the final mode.
 */
#:project src
using System;
using SOLNOTEC.BaseClass;
using SOLNOTEC.SDK.Device;

CPLLCSDKDeviceButtonList.onConsole = Console.WriteLine;
var list = new CPLLCSDKDeviceListInterlock(new Robot("Robot"), new SOLNOTECListButtonsDevice(), "Mode", 3);
Array.ForEach(args, list.setMode);
Console.WriteLine("Current: " + list.Current);

record Robot(string Name) : ICPLLCOwner;
