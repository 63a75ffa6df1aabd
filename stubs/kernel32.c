/* Stand-in for kernel32!Sleep (Windows) on Linux: Protocol.cs declares [DllImport("kernel32")] Sleep(int ms).
   Built into libkernel32.so by projects/Protocol.Serial/Protocol.Serial.csproj (cc) beside the assembly. */
#include <stdint.h>
#include <time.h>

void Sleep(int32_t ms)
{
    struct timespec ts;
    if (ms < 0) ms = 0;
    ts.tv_sec = (time_t)(ms / 1000);
    ts.tv_nsec = (long)(ms % 1000) * 1000000L;
    while (nanosleep(&ts, &ts) != 0) { }
}
