using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Management;
using System.Text.RegularExpressions;
using System.Threading;
using System.Timers;
using System.Windows.Forms;
using Fenlera.Lanriro.S5.Toolbox.Forms;
using Fenlera.Lanriro.S5.Toolbox.Models;
using Fenlera.Lanriro.S5.Toolbox.Reflection;
using Fenlera.Helium;
using Fenlera.Helium.Types;
using Fenlera.Helium.Types.Schemas;
using Timer = System.Timers.Timer;

namespace Fenlera.Lanriro.S5.Toolbox.IO
{
    /// <summary>
    /// Turns USB insertion and removal into queued device ids. Opens a serial port for each id and
    /// attaches a handler chosen by product id. The members are in UsbConnectionManager.cs.
    /// </summary>
    public partial class UsbConnectionManager : ConnectionManager
    {
    }
}
