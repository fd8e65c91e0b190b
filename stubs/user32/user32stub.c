/* Stand-in for user32.dll AnimateWindow, which Mono on Linux lacks. SCM.首页经典版 calls it to
 * slide its window in and fade it out; here the call does nothing and reports success, so the
 * window simply appears and closes. Built into libuser32stub.so and mapped by the dllmap in
 * SCM.exe.config (001_SCM/App.config). */
int AnimateWindow(void *hwnd, int dwTime, int dwFlags)
{
    (void)hwnd; (void)dwTime; (void)dwFlags;
    return 1;
}
