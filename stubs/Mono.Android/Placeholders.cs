// Stands in for framework namespaces the parts import without using a type of them; a namespace exists in an
// assembly only through a type declared in it.
namespace Android.Database { internal static class Namespace {} }
namespace Android.Database.Sqlite { internal static class Namespace {} }
namespace Android.Graphics { internal static class Namespace {} }
namespace Android.Media { internal static class Namespace {} }
namespace Android.Net { internal static class Namespace {} }
namespace Android.Provider { internal static class Namespace {} }
namespace Java.IO { internal static class Namespace {} }
namespace Org.Xmlpull.V1 { internal static class Namespace {} }
