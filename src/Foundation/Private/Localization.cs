/*
 * Empty abstract base class that declares no fields, members or behavior of its own.
 */
namespace FME.Localization.Foundation.Private
{
    public abstract class Localization
    {
    }
}
