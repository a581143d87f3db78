// A short example of the library's calls, as a caller makes them.
using System;
using Siemens.Welrator.Lang.Upgrade.BusinessLogicAbstraction.VarTable;
using Siemens.Welrator.Lang.Upgrade.DataUpgrade;

// One line of each kind. Per the tests, the default line prints IsEmpty = True, while the comment
// line and the addressed line both print False.
var lines = new (string Name, VarLineInitData Line)[]
{
    ("Blank line", new VarLineInitData()),
    ("Comment line without text", new VarLineInitData { IsCommentLine = true }),
    ("Line %MW10 Speed", new VarLineInitData { DisplayAddressString = "%MW10", DisplayTagString = "Speed" }),
};

foreach (var (name, line) in lines)
{
    Console.WriteLine($"{name}: IsEmpty = {line.IsEmpty}");
}

// The exception is only built here, never thrown; its message names the interface's full type
// name.
var unsupported = UnsupportedServiceException.FromServiceType(typeof(IVarTableModelUpgrade));
Console.WriteLine($"UnsupportedServiceException: {unsupported.Message}");

// The arguments fill the placeholders, giving "Block FB10 failed in phase LocalDataUpgrade".
var failed = new DataUpgradeException("Block {0} failed in phase {1}", "FB10", UpgradeScope.LocalDataUpgrade);
Console.WriteLine($"DataUpgradeException: {failed.Message}");
