// Stand-in for the MatBlazor component library: the kinds of toast, which pick the toast's colour.
namespace MatBlazor;

public enum MatToastType
{
	Primary,
	Link,
	Success,
	Danger,
	Warning,
	Info,
	Light,
	Dark
}
