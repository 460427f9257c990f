/*
 * Constructs the plugin once; the stub base constructor then calls its Awake.
 */
#:project ../src/FGC9.csproj
new Lantetra.FGC9.FGC9Plugin();
