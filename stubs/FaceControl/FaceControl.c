/* Stand-in for FaceControl.dll, the face-recognition control's library, built as libFaceControl.so
   (Mono finds it under the name FaceControl.dll next to the program). The program writes its start-up
   steps to the control and closes it; here no control is shown: each step is taken and both calls
   succeed. */
int Face_WriteInfo(const char *info)
{
    (void)info;
    return 1;
}

int Face_Close(void)
{
    return 0;
}
