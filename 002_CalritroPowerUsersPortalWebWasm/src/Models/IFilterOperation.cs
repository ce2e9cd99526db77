namespace Calritro.PowerUsersPortal.Web.Wasm.Models;

/// <summary>
/// One filter condition for list queries, e.g. Name Contains "Oak". Serialized it reads
/// {"Name":"Name","Operator":"Contains","Value":"Oak"}, the same shape the user filter sends.
/// </summary>
public class IFilterOperation<TName, TOperator, TValue>
{
    public IFilterOperation(TName propertyName, TOperator operatorValue, TValue filterValue)
    {
        Name = propertyName;
        Operator = operatorValue;
        Value = filterValue;
    }

    public TName Name { get; set; }

    public TOperator Operator { get; set; }

    public TValue Value { get; set; }
}
