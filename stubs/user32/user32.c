/* Stand-in for Windows' user32.dll global hotkey service (RegisterHotKey / UnregisterHotKey).
   Mono on Linux has no user32; the exe's .config maps "user32.dll" here. There is no global
   hotkey service on this host: both calls only report success, so the program's own
   registration code runs. WM_HOTKEY messages reach Form1.WndProc only when something posts them.
   When USER32_STUB_LOG names a file, each call appends one line to it ("Register id mod vk",
   "Unregister id"), so tests can see what was registered. */
#include <stdio.h>
#include <stdlib.h>

static void stub_log(const char *line, int id, unsigned int a, unsigned int b)
{
    const char *path = getenv("USER32_STUB_LOG");
    FILE *f;
    if (path == NULL || (f = fopen(path, "a")) == NULL) return;
    fprintf(f, line, id, a, b);
    fclose(f);
}

int RegisterHotKey(void *hWnd, int id, unsigned int fsModifiers, unsigned int vk)
{
    (void)hWnd;
    stub_log("Register %d %u %u\n", id, fsModifiers, vk);
    return 1;
}

int UnregisterHotKey(void *hWnd, int id)
{
    (void)hWnd;
    stub_log("Unregister %d\n", id, 0, 0);
    return 1;
}
