// Stand-in for Facebook's SDK for Unity: only its two namespaces, which a script names in its using
// lines and nothing calls. A namespace exists for the compiler only with a type in it.
namespace Facebook.MiniJSON
{
	internal static class Placeholder
	{
	}
}

namespace Facebook.Unity
{
	internal static class Placeholder
	{
	}
}
