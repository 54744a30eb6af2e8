// Stand-in for Uno Platform (not served by any registry here): namespaces that generated files name in their
// usings but whose types these screens don't use; each holds one internal marker so that the using resolves.
namespace Windows.UI.Xaml.Documents { internal static class NamespaceMarker { } }
namespace Windows.UI.Xaml.Navigation { internal static class NamespaceMarker { } }

namespace Windows.UI.Xaml.Media.Imaging { internal static class NamespaceMarker { } }
namespace Windows.UI.Xaml.Controls.Maps { internal static class NamespaceMarker { } }
namespace Windows.UI.Core { internal static class NamespaceMarker { } }
namespace Windows.Graphics.Display { internal static class NamespaceMarker { } }
namespace Windows.System { internal static class NamespaceMarker { } }
namespace Windows.Storage { internal static class NamespaceMarker { } }
namespace Windows.Storage.Pickers { internal static class NamespaceMarker { } }
namespace Windows.Networking.Connectivity { internal static class NamespaceMarker { } }
namespace Windows.ApplicationModel.DataTransfer { internal static class NamespaceMarker { } }
namespace Windows.Foundation.Collections { internal static class NamespaceMarker { } }
namespace DirectUI { internal static class NamespaceMarker { } }
namespace Uno { internal static class NamespaceMarker { } }
namespace Uno.Disposables { internal static class NamespaceMarker { } }
namespace Uno.Foundation { internal static class NamespaceMarker { } }
namespace Uno.Foundation.Logging { internal static class NamespaceMarker { } }
namespace Uno.UI.Data { internal static class NamespaceMarker { } }
namespace Uno.UI.Media { internal static class NamespaceMarker { } }
namespace Uno.UI.Xaml.Controls { internal static class NamespaceMarker { } }
namespace Android.Runtime { internal static class NamespaceMarker { } }
namespace Android.Content { internal static class NamespaceMarker { } }
namespace Android.Graphics { internal static class NamespaceMarker { } }
namespace Android.Widget { internal static class NamespaceMarker { } }
namespace Microsoft.UI.Xaml { internal static class NamespaceMarker { } }
namespace Microsoft.UI.Xaml.Controls { internal static class NamespaceMarker { } }
namespace Microsoft.UI.Xaml.Controls.Primitives { internal static class NamespaceMarker { } }
