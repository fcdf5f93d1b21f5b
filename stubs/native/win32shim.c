/*
 * Stand-in for the Windows host's kernel32.dll serial calls and user32.dll window-message
 * calls; not the maker's code. Written from its callers (001 IO/W32SerialPort.cs,
 * Helpers/NativeMethods.cs, Forms/Controls/ControlUtils.cs) for Mono P/Invoke on Linux.
 *
 * Build: gcc -shared -fPIC -O2 -o stubs/native/libwin32shim.so stubs/native/win32shim.c
 * Mono finds it through the <dllmap> lines in dllmap.config.
 *
 * CreateFile opens "\\.\COMn" or "COMn" as $LANRIRO_COM_DIR/COMn (a symlink to the
 * pseudo-terminal slave of a simulated device) in raw mode and returns its fd as the
 * HANDLE. Strings arrive as UTF-8 char* (DllImport without CharSet is ANSI under Mono).
 * Mono takes Marshal.GetLastWin32Error from errno, so failures leave a Win32 error code
 * in errno.
 */
#include <ctype.h>
#include <errno.h>
#include <fcntl.h>
#include <poll.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <sys/ioctl.h>
#include <termios.h>
#include <time.h>
#include <unistd.h>

#define INVALID_HANDLE_VALUE ((intptr_t)-1)
#define MAXDWORD 0xFFFFFFFFu
#define ERROR_FILE_NOT_FOUND 2
#define ERROR_ACCESS_DENIED 5
#define ERROR_INVALID_HANDLE 6
#define ERROR_GEN_FAILURE 31
#define ERROR_TIMEOUT 1460

/* Same field order as W32SerialPort.Commtimeouts, all in milliseconds. */
typedef struct {
    uint32_t read_interval;
    uint32_t read_total_multiplier;
    uint32_t read_total_constant;
    uint32_t write_total_multiplier;
    uint32_t write_total_constant;
} COMMTIMEOUTS;

/* Timeouts per open handle, indexed by fd; all zero (no timeouts) after CreateFile. */
#define MAX_HANDLES 4096
static COMMTIMEOUTS timeouts[MAX_HANDLES];

static int win32_error(int e)
{
    switch (e) {
    case ENOENT: case ENOTDIR: case ENXIO: return ERROR_FILE_NOT_FOUND;
    case EACCES: case EPERM: case EBUSY: return ERROR_ACCESS_DENIED;
    case EBADF: return ERROR_INVALID_HANDLE;
    default: return ERROR_GEN_FAILURE;
    }
}

static int fail(int win32)
{
    errno = win32;
    return 0;
}

static int valid(intptr_t h)
{
    return h >= 0 && h < MAX_HANDLES;
}

static int64_t now_ms(void)
{
    struct timespec ts;
    clock_gettime(CLOCK_MONOTONIC, &ts);
    return (int64_t)ts.tv_sec * 1000 + ts.tv_nsec / 1000000;
}

/* Waits up to ms (-1: forever) for events on fd; >0 ready, 0 timed out, <0 error. */
static int wait_fd(int fd, short events, int64_t ms)
{
    struct pollfd p = { fd, events, 0 };
    int r;
    do
        r = poll(&p, 1, ms < 0 ? -1 : (int)ms);
    while (r < 0 && errno == EINTR);
    return r;
}

intptr_t CreateFile(const char *name, uint32_t access, uint32_t share, void *security,
                    uint32_t disposition, uint32_t flags, void *template_file)
{
    const char *dir = getenv("LANRIRO_COM_DIR");
    char path[4096];
    struct termios tio;
    int fd, i;

    (void)access; (void)security; (void)disposition; (void)flags; (void)template_file;
    if (name && strncmp(name, "\\\\.\\", 4) == 0)
        name += 4;
    if (!dir || !name || strncasecmp(name, "COM", 3) != 0 || !name[3]) {
        errno = ERROR_FILE_NOT_FOUND;
        return INVALID_HANDLE_VALUE;
    }
    for (i = 3; name[i]; i++)
        if (!isdigit((unsigned char)name[i])) {
            errno = ERROR_FILE_NOT_FOUND;
            return INVALID_HANDLE_VALUE;
        }
    snprintf(path, sizeof path, "%s/COM%s", dir, name + 3);

    fd = open(path, O_RDWR | O_NOCTTY | O_CLOEXEC);
    if (fd < 0) {
        errno = win32_error(errno);
        return INVALID_HANDLE_VALUE;
    }
    if (fd >= MAX_HANDLES || tcgetattr(fd, &tio) < 0) {
        close(fd);
        errno = ERROR_GEN_FAILURE;
        return INVALID_HANDLE_VALUE;
    }
    cfmakeraw(&tio);
    tcsetattr(fd, TCSANOW, &tio);
    if (share == 0)
        ioctl(fd, TIOCEXCL); /* a COM port opened without sharing refuses further opens */
    memset(&timeouts[fd], 0, sizeof timeouts[fd]);
    return fd;
}

int CloseHandle(intptr_t h)
{
    if (!valid(h) || close((int)h) < 0)
        return fail(ERROR_INVALID_HANDLE);
    return 1;
}

int FlushFileBuffers(intptr_t h)
{
    if (!valid(h) || tcdrain((int)h) < 0)
        return fail(win32_error(errno));
    return 1;
}

int GetCommTimeouts(intptr_t h, COMMTIMEOUTS *t)
{
    if (!valid(h))
        return fail(ERROR_INVALID_HANDLE);
    *t = timeouts[h];
    return 1;
}

int SetCommTimeouts(intptr_t h, const COMMTIMEOUTS *t)
{
    if (!valid(h))
        return fail(ERROR_INVALID_HANDLE);
    timeouts[h] = *t;
    return 1;
}

/*
 * COMMTIMEOUTS read rules as Windows documents them:
 * - interval MAXDWORD, multiplier and constant 0: return at once with what is there;
 * - interval and multiplier MAXDWORD, constant in between: return as soon as any byte is
 *   there, waiting at most constant ms for the first one;
 * - otherwise the total limit is multiplier * count + constant (0 and 0: none), and a
 *   non-zero interval ends the read when the gap after a received byte exceeds it.
 * A read cut short by a timeout succeeds with fewer bytes, possibly none.
 */
int ReadFile(intptr_t h, uint8_t *buf, uint32_t count, uint32_t *done, void *overlapped)
{
    COMMTIMEOUTS t;
    int64_t deadline = -1, wait;
    int any_byte = 0, fd = (int)h;
    uint32_t got = 0;

    (void)overlapped;
    *done = 0;
    if (!valid(h))
        return fail(ERROR_INVALID_HANDLE);
    t = timeouts[h];
    if (t.read_interval == MAXDWORD && t.read_total_multiplier == 0 && t.read_total_constant == 0)
        deadline = now_ms();
    else if (t.read_interval == MAXDWORD && t.read_total_multiplier == MAXDWORD &&
             t.read_total_constant != MAXDWORD) {
        deadline = now_ms() + t.read_total_constant;
        any_byte = 1;
    } else if (t.read_total_multiplier || t.read_total_constant)
        deadline = now_ms() + (int64_t)t.read_total_multiplier * count + t.read_total_constant;

    while (got < count) {
        wait = deadline < 0 ? -1 : deadline - now_ms();
        if (wait < 0 && deadline >= 0)
            wait = 0;
        if (got > 0 && t.read_interval && t.read_interval != MAXDWORD &&
            (wait < 0 || wait > t.read_interval))
            wait = t.read_interval;
        int r = wait_fd(fd, POLLIN, wait);
        if (r < 0)
            return fail(win32_error(errno));
        if (r == 0)
            break;
        ssize_t n = read(fd, buf + got, count - got);
        if (n < 0 && (errno == EAGAIN || errno == EINTR))
            continue;
        if (n <= 0)
            return fail(n < 0 ? win32_error(errno) : ERROR_GEN_FAILURE);
        got += (uint32_t)n;
        *done = got;
        if (any_byte)
            break;
    }
    return 1;
}

/* Total write limit is multiplier * count + constant (0 and 0: none); a write cut short by
 * it succeeds with fewer bytes written and ERROR_TIMEOUT as the last error. */
int WriteFile(intptr_t h, const uint8_t *buf, uint32_t count, uint32_t *done, void *overlapped)
{
    int64_t deadline = -1;
    uint32_t sent = 0;
    int fd = (int)h;

    (void)overlapped;
    *done = 0;
    if (!valid(h))
        return fail(ERROR_INVALID_HANDLE);
    if (timeouts[h].write_total_multiplier || timeouts[h].write_total_constant)
        deadline = now_ms() + (int64_t)timeouts[h].write_total_multiplier * count +
                   timeouts[h].write_total_constant;
    while (sent < count) {
        int64_t wait = deadline < 0 ? -1 : deadline - now_ms();
        int r = wait_fd(fd, POLLOUT, wait < 0 && deadline >= 0 ? 0 : wait);
        if (r < 0)
            return fail(win32_error(errno));
        if (r == 0) {
            errno = ERROR_TIMEOUT;
            break;
        }
        ssize_t n = write(fd, buf + sent, count - sent);
        if (n < 0 && (errno == EAGAIN || errno == EINTR))
            continue;
        if (n < 0)
            return fail(win32_error(errno));
        sent += (uint32_t)n;
        *done = sent;
    }
    return 1;
}

/* A stable id per name (case-insensitive, as Windows does) in the range 0xC000-0xFFFF. */
int RegisterWindowMessage(const char *name)
{
    uint32_t h = 2166136261u;

    if (!name || !*name)
        return fail(ERROR_GEN_FAILURE);
    for (; *name; name++)
        h = (h ^ (uint8_t)toupper((unsigned char)*name)) * 16777619u;
    return 0xC000 + (int)(h % 0x4000);
}

/* Program.cs broadcasts WM_SHOWME to bring forward an instance that is already running.
 * Window messages cannot be posted across processes here (Mono's Windows Forms has no
 * system-wide message queue), so the message is dropped and success reported. */
int PostMessage(intptr_t hwnd, int msg, intptr_t wparam, intptr_t lparam)
{
    (void)hwnd; (void)msg; (void)wparam; (void)lparam;
    return 1;
}

/* ControlUtils sends PBM_SETSTATE to a ProgressBar; Mono's progress bar has no native
 * window state to change, so the message has no effect and returns 0. */
uint32_t SendMessage(intptr_t hwnd, uint32_t msg, uint32_t wparam, uint32_t lparam)
{
    (void)hwnd; (void)msg; (void)wparam; (void)lparam;
    return 0;
}
