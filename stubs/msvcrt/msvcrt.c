/* Stand-in for the Windows C runtime's _getch, which Functions.cs imports from "msvcrt" (mapped to
 * libmsvcrt.so by the program's App.config): one key, no echo, no Enter, from a terminal or a pipe. */
#include <termios.h>
#include <unistd.h>

int _getch(void)
{
    unsigned char ch;
    struct termios saved, raw;
    int tty = tcgetattr(STDIN_FILENO, &saved) == 0;
    if (tty) {
        raw = saved;
        raw.c_lflag &= ~(ICANON | ECHO);
        raw.c_cc[VMIN] = 1;
        raw.c_cc[VTIME] = 0;
        tcsetattr(STDIN_FILENO, TCSANOW, &raw);
    }
    ssize_t n = read(STDIN_FILENO, &ch, 1);
    if (tty)
        tcsetattr(STDIN_FILENO, TCSANOW, &saved);
    return n == 1 ? ch : -1;
}
