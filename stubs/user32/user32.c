/* *** Stand-in for FindWindow from Windows' user32.dll, which Mono looks for as libuser32.so:
 * *** looks for a top-level window on the X display by its WM_CLASS and, when given, its name. */
#include <string.h>
#include <X11/Xlib.h>
#include <X11/Xutil.h>

unsigned long FindWindow(const char *className, const char *windowName)
{
    Display *display = XOpenDisplay(NULL);
    if (display == NULL)
        return 0;
    Window root, parent, *children = NULL, found = 0;
    unsigned int count = 0;
    if (XQueryTree(display, DefaultRootWindow(display), &root, &parent, &children, &count))
    {
        for (unsigned int i = 0; i < count && !found; i++)
        {
            XClassHint hint;
            if (!XGetClassHint(display, children[i], &hint))
                continue;
            if (className == NULL || strcmp(hint.res_name, className) == 0 || strcmp(hint.res_class, className) == 0)
            {
                char *name = NULL;
                XFetchName(display, children[i], &name);
                if (windowName == NULL || (name != NULL && strcmp(name, windowName) == 0))
                    found = children[i];
                if (name != NULL)
                    XFree(name);
            }
            XFree(hint.res_name);
            XFree(hint.res_class);
        }
        if (children != NULL)
            XFree(children);
    }
    XCloseDisplay(display);
    return found;
}
