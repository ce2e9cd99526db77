// Stand-in for the Satts database logger: the logger the app hands its warning and error messages to.
namespace Satts.Components.DatabaseLogger;

public interface ILogger
{
	void Warning(string message);

	void Error(string message);
}
