namespace Branonor.ElsaLix.AddOns.TestRailImporter.Properties {
}
