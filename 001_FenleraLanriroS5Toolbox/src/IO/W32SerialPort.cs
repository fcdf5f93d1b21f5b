/*
 * Wraps a Win32 serial device handle as a non-seekable Stream, calling kernel32 CreateFile,
 * ReadFile, WriteFile, FlushFileBuffers and the comm-timeout functions through P/Invoke. Instances
 * come only from the static Open method, which runs OpenImp to get the handle and install default
 * timeouts before the stream is returned. Read and Write go to blocking variants that pass a null
 * OVERLAPPED pointer and copy through temporary arrays. The ReadTimeout and WriteTimeout
 * properties read or patch only the two total-timeout constants and keep the other timeout fields.
 * Dispose closes the handle at most once, guarded by the open flag.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;
using Fenlera.Lanriro.S5.Toolbox.IO.Exceptions;

namespace Fenlera.Lanriro.S5.Toolbox.IO
{
    public class W32SerialPort : Stream
    {
        /// <summary>
        /// Win32 error code that GetLastError reports when an overlapped ReadFile or WriteFile has
        /// been queued rather than completed.
        /// </summary>
        private const int ERROR_IO_PENDING = 997;
        /// <summary>
        /// Decides whether OpenImp requests FILE_FLAG_OVERLAPPED; while false, the handle is opened
        /// for synchronous I/O.
        /// </summary>
        private const bool USE_OVERLAPPED_IO = false;

        /// <summary>
        /// Mirrors the Win32 COMMTIMEOUTS layout: five 32-bit millisecond fields in this exact
        /// order, which the marshalled GetCommTimeouts and SetCommTimeouts calls depend on.
        /// </summary>
        internal protected struct Commtimeouts
        {
            internal uint readIntervalTimeout;
            internal uint readTotalTimeoutMultiplier;
            internal uint readTotalTimeoutConstant;
            internal uint writeTotalTimeoutMultiplier;
            internal uint writeTotalTimeoutConstant;
        }

        /// <summary>
        /// True only after CreateFile returned a valid handle; Dispose checks and clears it so the
        /// handle is closed at most once.
        /// </summary>
        private bool _isOpen;
        /// <summary>
        /// Device handle from CreateFile, passed to every read, write, flush and timeout call.
        /// </summary>
        private IntPtr _handle;

        [DllImport("kernel32.dll")]
        private static extern bool GetCommTimeouts(
            IntPtr hFile, out Commtimeouts lpCommTimeouts);

        [DllImport("kernel32.dll")]
        internal static extern bool SetCommTimeouts(
            IntPtr hFile, [In] ref Commtimeouts lpCommTimeouts);

        [DllImport("kernel32.dll", SetLastError = true)]
        private static extern IntPtr CreateFile(
            string lpFileName,
            uint dwDesiredAccess,
            uint dwShareMode,
            IntPtr lpSecurityAttributes,
            uint dwCreationDisposition,
            uint dwFlagsAndAttributes,
            IntPtr hTemplateFile);

        [DllImport("kernel32.dll")]
        private static extern bool CloseHandle(
            IntPtr hObject);

        [DllImport("kernel32.dll")]
        private static extern bool FlushFileBuffers(
            IntPtr hFile);

        /// <summary>
        /// The NativeOverlapped pointer is null for the blocking calls and points at a stack
        /// structure for the overlapped ones.
        /// </summary>
        [DllImport("kernel32.dll", SetLastError = true)]
        private static unsafe extern bool ReadFile(
            IntPtr hFile, [Out] byte[] lpBuffer,
            uint nNumberOfBytesToRead, out uint nNumberOfBytesRead,
            NativeOverlapped* lpOverlapped);

        [DllImport("kernel32.dll", SetLastError = true)]
        private static unsafe extern bool WriteFile(
            IntPtr fFile, byte[] lpBuffer,
            uint nNumberOfBytesToWrite, out uint lpNumberOfBytesWritten,
            NativeOverlapped* lpOverlapped);

        /// <summary>
        /// Private so that instances are created only through Open, which always runs OpenImp.
        /// </summary>
        private W32SerialPort()
        {
            _isOpen = false;
        }

        public override bool CanRead => true;

        public override bool CanWrite => true;

        public override bool CanSeek => false;

        public override long Length => throw new NotSupportedException();

        public override long Position {
            get => throw new NotSupportedException();
            set => throw new NotSupportedException();
        }

        /// <summary>
        /// Reports the read total-timeout constant in milliseconds; the setter passes -1 for the
        /// write side so SetTimeouts leaves it unchanged, which also means assigning -1 here
        /// changes nothing.
        /// </summary>
        public override int ReadTimeout {
            get
            {
                GetTimeouts(out int readTimeout, out _);
                return readTimeout;
            }
            set => SetTimeouts(value, -1);
        }

        /// <summary>
        /// Same as ReadTimeout but for the write total-timeout constant; the read side is passed as
        /// -1 and kept.
        /// </summary>
        public override int WriteTimeout {
            get
            {
                GetTimeouts(out _, out int writeTimeout);
                return writeTimeout;
            }
            set => SetTimeouts(-1, value);
        }

        public override long Seek(long offset, SeekOrigin origin)
        {
            throw new NotSupportedException();
        }

        public override void SetLength(long value)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Turns a Win32 error code into its system message through Win32Exception, for the
        /// exception texts of the read and write paths.
        /// </summary>
        private static string GetErrorMessage(int error)
        {
            Win32Exception ex = new Win32Exception(error);
            return ex.Message;
        }

        public override void Write(byte[] buffer, int offset, int count)
        {
            WriteBlocking(buffer, offset, count);
        }

        /// <summary>
        /// Copies the requested slice into a new array so WriteFile can start at index 0, then
        /// writes synchronously; a failed call, or a short write such as 7 of 10 bytes when the
        /// write total timeout expires first, throws S5CommsInterruptedException.
        /// </summary>
        private unsafe void WriteBlocking(byte[] buffer, int offset, int count)
        {
            byte[] saveBuffer = new byte[count];
            System.Array.Copy(buffer, offset, saveBuffer, 0, count);

            UInt32 our_count;
            int error;

            if (!WriteFile(_handle, saveBuffer, (uint)count, out our_count, null))
            {
                error = Marshal.GetLastWin32Error();
                throw new S5CommsInterruptedException($"Write data failed: {error} {GetErrorMessage(error)}");
            }

            if (count == our_count)
                return;
            else
            {
                error = Marshal.GetLastWin32Error();
                throw new S5CommsInterruptedException($"Write data failed: {error} {GetErrorMessage(error)}");
            }
        }

        /// <summary>
        /// Overlapped write: the event handle goes into NativeOverlapped, and on ERROR_IO_PENDING
        /// the method waits without a time limit, then takes the byte count from InternalHigh and
        /// throws TimeoutException on a short count.
        /// </summary>
        private unsafe void WriteOverlappedIo(byte[] buffer, int offset, int count)
        {
            byte[] saveBuffer = new byte[count];
            System.Array.Copy(buffer, offset, saveBuffer, 0, count);

            ManualResetEvent mresEvent = null;
            try
            {
                NativeOverlapped overlapped = new NativeOverlapped();
                UInt32 our_count;

                mresEvent = new ManualResetEvent(false);
                overlapped.EventHandle = mresEvent.SafeWaitHandle.DangerousGetHandle();

                // A zero event handle leaves nothing to wait on, so it is treated as a send
                // failure.
                if (overlapped.EventHandle != IntPtr.Zero)
                {
                    if (!WriteFile(_handle, saveBuffer, (uint)count, out our_count, &overlapped))
                    {
                        int error = Marshal.GetLastWin32Error();
                        if (error == ERROR_IO_PENDING)
                        {
                            // The WriteFile is pending - wait..
                            if (mresEvent.WaitOne())
                            {
                                // The WriteFile seems to have completed, presumably successfully.
                                // The nr of bytes written is available from the overlapped structure.
                                our_count = (uint)overlapped.InternalHigh;

                                // Was all written?
                                if (count != our_count)
                                {
                                    throw new TimeoutException();
                                }
                            }
                            else
                            {
                                // Cancellation...
                                return;
                            }
                        }
                        else
                        {
                            throw new S5CommsInterruptedException($"Write data failed: {error} {GetErrorMessage(error)}");
                        }
                    }
                    else
                    {
                        // The write succeeded - we still need to check how much was written.
                        if (count != our_count)
                            throw new S5CommsInterruptedException("Could not send all data");
                    }
                }
                else
                {
                    throw new S5CommsInterruptedException("Could not send all data");
                }
            }
            finally
            {
                // Disposed in finally so the event is released on every exit, including the
                // throwing paths.
                mresEvent?.Dispose();
            }
        }

        public override int Read(byte[] buffer, int offset, int count)
        {
            return ReadBlocking(buffer, offset, count);
        }

        /// <summary>
        /// Reads into a temporary array and returns the count ReadFile actually delivered, which
        /// can be less than count, or 0, when the 10 ms read total timeout set in OpenImp expires;
        /// a failed call throws S5CommsInterruptedException.
        /// </summary>
        private unsafe int ReadBlocking(byte[] buffer, int offset, int count)
        {
            byte[] temp = new byte[count];
            UInt32 our_count;

            bool result = ReadFile(_handle, temp, (uint)count, out our_count, null);
            System.Array.Copy(temp, 0, buffer, offset, count);

            if (result)
            {
                return (int)our_count;
            }
            else
            {
                throw new S5CommsInterruptedException($"ReadFile returned error");
            }
        }

        /// <summary>
        /// Overlapped read into a temporary array: a pending read is waited on and a short
        /// completion throws TimeoutException, while an immediate short completion throws
        /// S5CommsInterruptedException.
        /// </summary>
        private unsafe int ReadOverlappedIo(byte[] buffer, int offset, int count)
        {
            byte[] saveBuffer = new byte[count];
            UInt32 our_count;

            ManualResetEvent mresEvent = null;
            try
            {
                NativeOverlapped overlapped = new NativeOverlapped();
                mresEvent = new ManualResetEvent(false);
                overlapped.EventHandle = mresEvent.SafeWaitHandle.DangerousGetHandle();

                if (overlapped.EventHandle != IntPtr.Zero)
                {
                    // Read data - this may be asynchronous...
                    if (!ReadFile(_handle, saveBuffer, (uint)count, out our_count, &overlapped))
                    {
                        int error = Marshal.GetLastWin32Error();
                        if (error == ERROR_IO_PENDING)
                        {
                            // The ReadFile is pending - wait..
                            if (mresEvent.WaitOne())
                            {
                                // The ReadFile seems to have completed - presumably successfully.
                                // The nr of bytes read is available from the overlapped structure.
                                our_count = (uint)overlapped.InternalHigh;

                                // Was all read?
                                if (count != our_count)
                                {
                                    throw new TimeoutException();
                                }
                            }
                        }
                        else
                        {
                            throw new S5CommsInterruptedException($"Read data failed: {error} {GetErrorMessage(error)}");
                        }
                    }
                    else
                    {
                        // The ReadFile succeeded - we still need to check how much was read.
                        if (count != our_count)
                            throw new S5CommsInterruptedException("ReadFile returned error");
                    }
                }
                else
                {
                    throw new S5CommsInterruptedException("ReadFile returned error");
                }
            }
            finally
            {
                mresEvent?.Dispose();
            }

            // The copy runs only after the try block finishes without throwing, so a failed read
            // leaves the caller's buffer unchanged.
            System.Array.Copy(saveBuffer, 0, buffer, offset, count);
            return (int)our_count;
        }

        /// <summary>
        /// Asks Win32 to flush the device's write buffers through the open handle.
        /// </summary>
        public override void Flush()
        {
            FlushFileBuffers(_handle);
        }

        /// <summary>
        /// Only way to create an instance: the returned stream is already open with default
        /// timeouts, and an open failure propagates as IOException before the instance reaches the
        /// caller.
        /// </summary>
        public static Stream Open(string portName)
        {
            W32SerialPort s = new W32SerialPort();
            s.OpenImp(portName);
            return s;
        }

        /// <summary>
        /// Returns only the total-timeout constants; multipliers and the read interval are left
        /// out, so these equal the effective timeouts only while the multipliers are zero, as
        /// OpenImp sets them.
        /// </summary>
        private void GetTimeouts(out int readTimeout, out int writeTimeout)
        {
            Commtimeouts timeouts;
            if (GetCommTimeouts(_handle, out timeouts) == false)
                throw new ApplicationException("Could not get serial port timeouts");
            readTimeout = (int)timeouts.readTotalTimeoutConstant;
            writeTimeout = (int)timeouts.writeTotalTimeoutConstant;
        }

        /// <summary>
        /// Reads the current COMMTIMEOUTS first and patches only the given constants, so all other
        /// fields keep their values; -1 marks a side to leave alone, and other negatives wrap when
        /// cast, e.g. -2 becomes 4294967294.
        /// </summary>
        private void SetTimeouts(int readTimeout, int writeTimeout)
        {
            Commtimeouts timeouts;

            if (GetCommTimeouts(_handle, out timeouts) == false)
                throw new ApplicationException("Could not get serial port timeouts");
            if (readTimeout != -1)
                timeouts.readTotalTimeoutConstant = (uint)readTimeout;
            if (writeTimeout != -1)
                timeouts.writeTotalTimeoutConstant = (uint)writeTimeout;

            if (SetCommTimeouts(_handle, ref timeouts) == false)
                throw new ApplicationException("Could not set serial port timeouts");
        }

        /// <summary>
        /// Opens the port by name with read and write access and a share mode of 0, so a second
        /// open of the same port fails, then installs the default timeouts.
        /// </summary>
        private void OpenImp(string portName)
        {
            uint FILE_FLAG_OVERLAPPED = 0x40000000;

            _handle = CreateFile(portName,
                0xc0000000, //GENERIC_READ|GENERIC_WRITE
                0, // exclusive access
                IntPtr.Zero, // no security
                3, // OPEN_EXISTING
                USE_OVERLAPPED_IO ? FILE_FLAG_OVERLAPPED : 0, // overlapped I/O only when enabled
                IntPtr.Zero // hTemplate must be NULL for comm devices
                );

            // CreateFile signals failure with INVALID_HANDLE_VALUE, which is -1 as a pointer, not
            // a null handle.
            if (_handle == (IntPtr)(-1))
            {
                _isOpen = false;
                throw new IOException("invalid handle");
            }

            // Marked open as soon as the handle is valid, before the default timeouts are applied.
            _isOpen = true;

            // Defaults: reads wait at most 10 ms in total and writes 10,000 ms, with zero
            // multipliers so the limit does not grow with the byte count; a 64-byte read returns
            // whatever arrived within those 10 ms.
            var timeouts = new Commtimeouts();
            timeouts.readIntervalTimeout = 0;
            timeouts.readTotalTimeoutMultiplier = 0;
            timeouts.readTotalTimeoutConstant = 10;
            timeouts.writeTotalTimeoutMultiplier = 0;
            timeouts.writeTotalTimeoutConstant = 10 * 1000;
            if (SetCommTimeouts(_handle, ref timeouts) == false)
                throw new ApplicationException("Could not set serial port timeouts");
        }

        /// <summary>
        /// Clears _isOpen before closing so repeated Dispose calls do not close the handle twice;
        /// close errors are swallowed and the base Stream disposal always runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (_isOpen)
            {
                _isOpen = false;
                try
                {
                    CloseHandle(_handle);
                }
                catch (Exception)
                {
                    // Ignore
                }
            }

            base.Dispose(disposing);
        }
    }
}
