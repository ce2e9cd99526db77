namespace Calritro.PowerUsersPortal.Shared.Models;

/// <summary>
/// A label and its numeric value, for check box and list items.
/// </summary>
public class TextValue
{
    public string Text { get; set; }

    public int Value { get; set; }
}
