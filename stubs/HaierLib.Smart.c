/*
 * Stand-in for HaierLib.Smart.dll, the Smart1000 USB licence key library, which this machine
 * lacks. It stands for a machine with no key attached: it finds no key, opens none, fails every
 * call with NO_KEY and leaves the caller's buffers as they were.
 */

#define NO_KEY 1

static int last_error;

static int fail(void)
{
    last_error = NO_KEY;
    return NO_KEY;
}

int Smart1000GetLastError(void)
{
    return last_error;
}

int Smart1000Find(int appId, int *deviceIds, int *deviceCount)
{
    *deviceCount = 0;
    return fail();
}

int Smart1000Open(int deviceId, int userId1, int userId2, int userId3, int userId4, int *handle)
{
    return fail();
}

int Smart1000WritePage(int handle, int page, const unsigned char *data)
{
    return fail();
}

int Smart1000ReadPage(int handle, int page, unsigned char *data)
{
    return fail();
}

int Smart1000WriteFileStorage(int handle, int offset, int length, const unsigned char *data)
{
    return fail();
}

int Smart1000ReadFileStorage(int handle, int offset, int length, unsigned char *data)
{
    return fail();
}

int Smart1000ReadMemory(int handle, unsigned char *data)
{
    return fail();
}

int Smart1000WriteMemory(int handle, const unsigned char *data)
{
    return fail();
}

int Smart1000Close(int handle)
{
    return fail();
}

int Smart1000GetUID(int handle, unsigned char *uid)
{
    return fail();
}

int Smart1000GetKeyName(int handle, unsigned char *keyName)
{
    return fail();
}

int Smart1000TriDESEncrypt(int handle, const unsigned char *input, int length, unsigned char *output)
{
    return fail();
}

int Smart1000TriDESDecrypt(int handle, const unsigned char *input, int length, unsigned char *output)
{
    return fail();
}

int Smart1000Verify(int handle, int pin)
{
    return fail();
}
