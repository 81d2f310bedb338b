/* Stand-in for grdes50.dll, the Grid++Report designer library, built as libgrdes50.so: the program
   only asks it to register itself (COM registration has no meaning here), which succeeds (S_OK). */
int DllRegisterServer(void)
{
    return 0;
}
