/* Part of the controller stand-in's serial line (a pseudo-terminal pair in place of a serial
 * port). Mono sets the modem lines (DTR, RTS) of a port it opens, and a pseudo-terminal refuses
 * those requests, so the port would not open. Loaded with LD_PRELOAD into the program, this
 * answers TIOCMGET, TIOCMSET, TIOCMBIS and TIOCMBIC on a terminal as success (no lines set). */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <unistd.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list ap;
    void *arg;
    int result;

    va_start(ap, request);
    arg = va_arg(ap, void *);
    va_end(ap);

    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    result = real_ioctl(fd, request, arg);

    if (result == -1 && isatty(fd)
        && (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC))
    {
        if (request == TIOCMGET)
            *(int *)arg = 0;
        return 0;
    }
    return result;
}
