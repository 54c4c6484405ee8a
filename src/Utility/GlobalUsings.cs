// The older code's ConfigurationManager is System.Configuration's (App.config); the web SDK's
// implicit using of Microsoft.Extensions.Configuration would otherwise make the name ambiguous.
global using ConfigurationManager = System.Configuration.ConfigurationManager;
