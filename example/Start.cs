/*
 * Constructing the plugin once runs its setup against the project in ../src.
 */
#:project ../src
new ElbeTor.Detonics_Custom.Detonics_CustomPlugin();
