using System;

namespace Fenlera.Helium.Models.Logging
{
    /// <summary>
    /// A interface for converting an original log column content to an user friendly log content.
    /// </summary>
    public interface ILogColumnConverter
    {
        /// <summary>
        /// Returns the display form of a raw column value.
        /// </summary>
        object Convert(object value);
    }
}
