/* Stand-in for ZQDeviceSDK.dll, the customer pole display's library, built as a shared library under
   that very file name next to the program (Frame.ZQDeviceSDK loads it by path through Frame.DllInvoke).
   No display is attached: connecting gives handle 1, and what is sent to that handle while connected is
   taken (0, success) and shown nowhere; an unknown handle gets -5 (invalid parameter). */
static int connected;

int Dsp_Connect(const char *strAddr, int nBaudrate, int nMode)
{
    (void)nBaudrate; (void)nMode;
    if (strAddr == 0)
        return -5;
    connected = 1;
    return 1;
}

int Dsp_DisplayString(int hHandle, const char *strPrint)
{
    (void)strPrint;
    return (connected && hHandle == 1) ? 0 : -5;
}

int Dsp_LED_SetStatus(int hHandle, int nStatus)
{
    (void)nStatus;
    return (connected && hHandle == 1) ? 0 : -5;
}

int Dsp_Disconnect(int hHandle)
{
    if (!connected || hHandle != 1)
        return -5;
    connected = 0;
    return 0;
}
