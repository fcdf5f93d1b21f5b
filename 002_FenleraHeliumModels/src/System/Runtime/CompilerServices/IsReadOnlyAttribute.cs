/*
 * Declares an internal attribute that can be applied to any target, repeated on it, and is not
 * inherited.
 */
using System;
using System.Linq;

namespace System.Runtime.CompilerServices
{
    [AttributeUsage(AttributeTargets.All, Inherited = false, AllowMultiple = true)]

    internal sealed class IsReadOnlyAttribute : Attribute
    {
        public IsReadOnlyAttribute()
        {
        }
    }
}
