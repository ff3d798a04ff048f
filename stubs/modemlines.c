/*
 * Stand-in for the modem-control lines of a USB serial adapter, for the module stand-in's
 * pseudo terminal. Mono's SerialPort sets DTR and RTS when it opens a port; a pty has no such
 * lines and refuses those ioctl calls ("Inappropriate ioctl for device"). Loaded with
 * LD_PRELOAD, this library answers TIOCMGET, TIOCMSET, TIOCMBIS and TIOCMBIC on a terminal that
 * refuses them from one set of line bits, and passes every other call on unchanged.
 * Build: gcc -shared -fPIC -o modemlines.so modemlines.c -ldl
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <unistd.h>

static int lines = TIOCM_DTR | TIOCM_RTS;

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, void *);
    va_list args;
    void *arg;
    int result, error;

    va_start(args, request);
    arg = va_arg(args, void *);
    va_end(args);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, void *))dlsym(RTLD_NEXT, "ioctl");

    result = real_ioctl(fd, request, arg);
    error = errno;
    if (result == -1 && (error == ENOTTY || error == EINVAL) && isatty(fd)) {
        switch (request) {
        case TIOCMGET:
            *(int *)arg = lines;
            return 0;
        case TIOCMSET:
            lines = *(int *)arg;
            return 0;
        case TIOCMBIS:
            lines |= *(int *)arg;
            return 0;
        case TIOCMBIC:
            lines &= ~*(int *)arg;
            return 0;
        }
    }
    errno = error;
    return result;
}
