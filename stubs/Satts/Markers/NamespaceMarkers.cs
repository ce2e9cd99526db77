// Stand-in for the Satts, AwsComponents and Dalrobex libraries: namespaces the app imports without naming a type from them.
namespace Satts.AwsComponents.Input
{
	/// <summary>Keeps the namespace in the library; the app uses none of its types.</summary>
	internal static class NamespaceMarker
	{
	}
}

namespace AwsComponents.TableComponent.Models
{
	/// <summary>Keeps the namespace in the library; the app uses none of its types.</summary>
	internal static class NamespaceMarker
	{
	}
}

namespace Dalrobex.Components
{
	/// <summary>Keeps the namespace in the library; the app uses none of its types.</summary>
	internal static class NamespaceMarker
	{
	}
}
