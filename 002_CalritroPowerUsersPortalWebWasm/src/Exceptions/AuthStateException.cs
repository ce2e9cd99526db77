/*
 * Defines a serializable exception with the usual message and inner-exception constructors. The
 * protected constructor and GetObjectData carry its state through SerializationInfo, and
 * GetObjectData rejects a null info with ArgumentNullException.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace Calritro.PowerUsersPortal.Web.Wasm.Exceptions;

[Serializable]
[ExcludeFromCodeCoverage]
public class AuthStateException : Exception
{
    public AuthStateException(string message): base(message) {}

    public AuthStateException(string message, Exception innerException) : base(message, innerException) {}

    public AuthStateException() { }

    protected AuthStateException(SerializationInfo info, StreamingContext context) : base(info, context) { }

    public override void GetObjectData(SerializationInfo info, StreamingContext context)
    {
        if (info == null) 
            throw new ArgumentNullException("info");
        base.GetObjectData(info, context);
    }
}
