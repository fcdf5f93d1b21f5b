/*
 * Handler signature for events that carry one ExceptionEventArgs and return nothing.
 */
using Fenlera.Helium.Types;

namespace Fenlera.Helium.Models.Events
{
    public delegate void ExceptionEventHandler(ExceptionEventArgs e);
}
