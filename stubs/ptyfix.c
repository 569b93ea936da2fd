/*
 * Stand-in for the modem lines of a real serial port: an LD_PRELOAD library for Mono's
 * SerialPort on a pseudo-terminal. A pty answers ENOTTY to the modem line requests that
 * SerialPort.Open makes; for TIOCMGET, TIOCMSET, TIOCMBIS and TIOCMBIC only, and only when the
 * real call fails with ENOTTY, this reports a line with no modem lines (TIOCMGET gives 0) and
 * success. Every other call goes to the real ioctl unchanged.
 * Build: gcc -shared -fPIC -o ptyfix.so ptyfix.c -ldl
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, void *);
    va_list args;
    void *arg;
    int result;

    va_start(args, request);
    arg = va_arg(args, void *);
    va_end(args);

    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, void *))dlsym(RTLD_NEXT, "ioctl");

    result = real_ioctl(fd, request, arg);
    if (result == -1 && errno == ENOTTY &&
        (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC))
    {
        if (request == TIOCMGET && arg)
            *(int *)arg = 0;
        result = 0;
    }
    return result;
}
