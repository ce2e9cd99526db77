// Stand-in for the Satts database logger: writes the entries to the application's log (Microsoft.Extensions.Logging) instead of a database.
using Microsoft.Extensions.Logging;

namespace Satts.Components.DatabaseLogger;

public class DatabaseLogger : ILogger
{
	private readonly ILogger<DatabaseLogger> _logger;

	public DatabaseLogger(ILogger<DatabaseLogger> logger)
	{
		_logger = logger;
	}

	public void Warning(string message) => _logger.LogWarning("{Message}", message);

	public void Error(string message) => _logger.LogError("{Message}", message);
}
