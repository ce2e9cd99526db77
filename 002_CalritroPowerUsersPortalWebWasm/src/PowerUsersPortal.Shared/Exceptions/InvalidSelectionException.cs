namespace Calritro.PowerUsersPortal.Shared.Exceptions;

/// <summary>
/// Thrown when the items selected on a page do not make a valid choice for the action.
/// </summary>
public class InvalidSelectionException : Exception
{
    public InvalidSelectionException(string message) : base(message) { }
}
