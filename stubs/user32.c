/* Stand-in for Windows' user32.dll: one window, which keeps its extended style. */
#include <stdio.h>

static int style;

void *GetActiveWindow(void) { return &style; }
int GetWindowLong(void *window, int index) { return style; }

int SetWindowLong(void *window, int index, int newStyle)
{
    int old = style;
    fprintf(stderr, "window style: 0x%x\n", style = newStyle);
    return old;
}
