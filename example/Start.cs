#:project ../src
// Does BepInEx's part: adds the plugin.
new ElbeTor.Detonics_Custom.Detonics_CustomPlugin();
