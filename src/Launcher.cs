/*
 * Declares the Launcher class, which has no members of its own.
 */
namespace SierraLauncher
{
    public class Launcher
    {
    }
}
