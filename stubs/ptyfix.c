/* Stand-in support, not part of the program: an LD_PRELOAD library that lets Mono's SerialPort
 * open the pseudo-terminal that stubs/programmer_box.py offers as a COM port.
 * A pseudo-terminal has no modem lines, so the modem-line ioctls that SerialPort.Open uses
 * (TIOCMGET, TIOCMSET, TIOCMBIS, TIOCMBIC) fail there with "Inappropriate ioctl for device";
 * here they succeed as on a real serial port (TIOCMGET reports DSR, CTS and CD up).
 * Every other call goes to the real ioctl unchanged.
 * Build: gcc -shared -fPIC -o stubs/libptyfix.so stubs/ptyfix.c -ldl
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <stddef.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list ap;
    void *arg;
    int ret;

    va_start(ap, request);
    arg = va_arg(ap, void *);
    va_end(ap);
    if (real_ioctl == NULL)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");

    ret = real_ioctl(fd, request, arg);
    if (ret == -1 && errno == ENOTTY &&
        (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)) {
        if (request == TIOCMGET && arg != NULL)
            *(int *)arg = TIOCM_DSR | TIOCM_CTS | TIOCM_CAR;
        errno = 0;
        return 0;
    }
    return ret;
}
