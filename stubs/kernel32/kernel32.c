/* Stand-in, under Mono on Linux, for the Windows kernel32.dll functions the program imports, built as
   libkernel32.so and mapped to kernel32.dll by 007_Frame's Frame.dll.config and 004_update's
   update.exe.config. Backslashes in paths are read as folder separators, as Windows does.
   - LoadLibrary, GetProcAddress, FreeLibrary (Frame.DllInvoke loads a native library at run time):
     the same through dlopen/dlsym/dlclose.
   - _lopen, CloseHandle (the updater's in-use check, UpdateUntil.File.isUsed): _lopen opens the file;
     as on Windows, where a file another program holds open without sharing can't be opened, it fails
     (-1) while another process holds a lock on the file (flock). */
#include <dlfcn.h>
#include <fcntl.h>
#include <limits.h>
#include <stdint.h>
#include <stdlib.h>
#include <string.h>
#include <sys/file.h>
#include <unistd.h>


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


intptr_t _lopen(const char *path, int mode)
{
    char unix_path[PATH_MAX];
    size_t i;
    for (i = 0; path[i] != 0 && i < sizeof unix_path - 1; i++)
        unix_path[i] = path[i] == '\\' ? '/' : path[i];
    unix_path[i] = 0;
    int fd = open(unix_path, (mode & 3) == 2 ? O_RDWR : (mode & 3) == 1 ? O_WRONLY : O_RDONLY);
    if (fd < 0)
        return -1;
    if (flock(fd, LOCK_SH | LOCK_NB) != 0)
    {
        close(fd);
        return -1;
    }
    return fd;
}

int CloseHandle(intptr_t handle)
{
    return close((int)handle) == 0;
}
