/* LD_PRELOAD helper (stand-in for a real serial port): Mono's SerialPort.Open sets the modem lines,
   which a pty refuses; on a tty those ioctls then succeed (TIOCMGET reports no lines set). It also sets
   the parity, which a pty drops (glibc's tcsetattr then reports EINVAL); on a tty that refusal is
   taken as success. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <unistd.h>
#include <termios.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real)(int, unsigned long, ...);
    va_list ap;
    va_start(ap, request);
    void *arg = va_arg(ap, void *);
    va_end(ap);
    if (!real)
        real = dlsym(RTLD_NEXT, "ioctl");
    int r = real(fd, request, arg);
    if (r < 0 && (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC) && isatty(fd))
    {
        if (request == TIOCMGET)
            *(int *)arg = 0;
        r = 0;
    }
    return r;
}

int tcsetattr(int fd, int actions, const struct termios *t)
{
    static int (*real)(int, int, const struct termios *);
    if (!real)
        real = dlsym(RTLD_NEXT, "tcsetattr");
    int r = real(fd, actions, t);
    if (r < 0 && errno == EINVAL && isatty(fd))
        r = 0;
    return r;
}
