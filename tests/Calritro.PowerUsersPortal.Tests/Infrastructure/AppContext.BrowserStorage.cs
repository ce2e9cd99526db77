/*
 * Routes localStorage and sessionStorage calls made through bunit's JS interop to one in-memory
 * dictionary, so the app's storage services read back what they wrote during a test.
 * AddBrowserStorage registers one handler per result type. Each handler forwards the invocations
 * it matches to Handle, which keys every entry by store name and item key.
 */
using Bunit;
using Microsoft.JSInterop.Infrastructure;

namespace Calritro.PowerUsersPortal.Tests.Infrastructure;

/// <summary>
/// The browser's localStorage and sessionStorage as the JS runtime reaches them (getItem, setItem,
/// removeItem, hasOwnProperty), kept in memory for the life of the context.
/// </summary>
public partial class AppContext
{
	private readonly Dictionary<string, string> _storage = new();

	private void AddBrowserStorage()
	{
		JSInterop.AddInvocationHandler(new StorageHandler<string>(this, "getItem"));
		JSInterop.AddInvocationHandler(new StorageHandler<bool>(this, "hasOwnProperty"));
		JSInterop.AddInvocationHandler(new StorageHandler<IJSVoidResult>(this, "setItem", "removeItem"));
	}

	private object Handle(JSRuntimeInvocation invocation)
	{
		var store = invocation.Identifier.Split('.')[0];
		// Prefixing the store keeps the two storages apart: sessionStorage.setItem with key x
		// stores sessionStorage:x, which localStorage.getItem with key x does not see.
		var key = $"{store}:{invocation.Arguments[0]}";

		switch (invocation.Identifier.Split('.')[1])
		{
			case "getItem":
				return _storage.GetValueOrDefault(key);
			case "hasOwnProperty":
				return _storage.ContainsKey(key);
			case "setItem":
				_storage[key] = (string)invocation.Arguments[1];
				return null;
			// Only removeItem reaches this case, because the handlers match just the four method
			// names.
			default:
				_storage.Remove(key);
				return null;
		}
	}

	private sealed class StorageHandler<TResult> : JSRuntimeInvocationHandlerBase<TResult>
	{
		private readonly AppContext _context;

		public StorageHandler(AppContext context, params string[] methods)
			: base(i => i.Identifier.Split('.') is [ "localStorage" or "sessionStorage", var method ] && methods.Contains(method), false)
			=> _context = context;

		protected override Task<TResult> HandleAsync(JSRuntimeInvocation invocation)
			=> Task.FromResult((TResult)_context.Handle(invocation));
	}
}
