/* Stand-in for the three Windows kernel32.dll calls Frame.DllInvoke makes to load a native library at
   run time (LoadLibrary, GetProcAddress, FreeLibrary), built as libKernel32.so; 007_Frame's
   Frame.dll.config maps kernel32.dll to it under Mono. They do the same through dlopen/dlsym/dlclose;
   backslashes in the path are read as folder separators, as Windows does. */
#include <dlfcn.h>
#include <stdlib.h>
#include <string.h>

void *LoadLibrary(const char *path)
{
    char *p, *c;
    void *lib;
    if (path == 0)
        return 0;
    p = strdup(path);
    if (p == 0)
        return 0;
    for (c = p; *c; c++)
        if (*c == '\\')
            *c = '/';
    lib = dlopen(p, RTLD_NOW);
    free(p);
    return lib;
}

void *GetProcAddress(void *lib, const char *name)
{
    return (lib && name) ? dlsym(lib, name) : 0;
}

int FreeLibrary(void *lib)
{
    return lib ? dlclose(lib) == 0 : 0;
}
