namespace Calritro.PowerUsersPortal.Web.Wasm.Models;

/// <summary>
/// One point of a chart: the category shown on its axis and the value plotted for it.
/// </summary>
public class DataItem
{
    public string Name { get; set; }
    public double Value { get; set; }
}
