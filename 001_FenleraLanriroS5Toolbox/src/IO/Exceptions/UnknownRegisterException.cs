/*
 * Result exception whose only constructor supplies the fixed unknown-register message; unlike its
 * sibling, it is not sealed.
 */
namespace Fenlera.Lanriro.S5.Toolbox.IO.Exceptions
{
    public class UnknownRegisterException : S5CommsResultException
    {
        public UnknownRegisterException()
            : base("Unknown register.")
        {
        }
    }
}
