/* Stands in, under Mono on Linux, for the two kernel32.dll functions the updater's in-use check
   (UpdateUntil.File.isUsed) imports; update.exe.config maps kernel32.dll here.
   _lopen opens the file; as on Windows, where a file another program holds open without sharing
   can't be opened, it fails (-1) while another process holds a lock on the file (flock).
   Backslashes in the path are Windows separators. */
#include <fcntl.h>
#include <limits.h>
#include <stdint.h>
#include <sys/file.h>
#include <unistd.h>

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
