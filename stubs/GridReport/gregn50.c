/* Stand-in for gregn50.dll, the Grid++Report engine library, built as libgregn50.so: the program
   only asks it to register itself (COM registration has no meaning here), which succeeds (S_OK). */
int DllRegisterServer(void)
{
    return 0;
}
