// Namespaces that the app's using directives name but from which it uses nothing.
namespace Com.Brinotia.Api.Common { }
namespace Android.Device.Display { }
namespace BaseLibrary.Adapter { }
