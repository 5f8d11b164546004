/*
 * Holds one private static ILogger field for this type.
 */
namespace Logging;

public static class LogHolder
{
    private static Microsoft.Extensions.Logging.ILogger logger;
}
