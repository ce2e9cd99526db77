// Stand-in for the MatBlazor component library: a select entry whose value is a string.
namespace MatBlazor;

public class MatOptionString : MatOption<string>
{
}
