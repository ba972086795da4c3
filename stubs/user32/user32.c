/* Stand-in for Windows' user32.dll global hotkey service (RegisterHotKey / UnregisterHotKey).
   Mono on Linux has no user32; the exe's .config maps "user32.dll" here. There is no global
   hotkey service on this host: both calls only report success, so the program's own
   registration code runs. WM_HOTKEY messages reach Form1.WndProc only when something posts them. */
int RegisterHotKey(void *hWnd, int id, unsigned int fsModifiers, unsigned int vk)
{
    (void)hWnd; (void)id; (void)fsModifiers; (void)vk;
    return 1;
}

int UnregisterHotKey(void *hWnd, int id)
{
    (void)hWnd; (void)id;
    return 1;
}
