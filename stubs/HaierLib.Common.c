/*
 * Stand-in for HaierLib.Common.dll, the Nox USB licence key library, which this machine lacks.
 * It stands for a machine with no key attached: it finds no key, opens none, fails every call
 * with NO_KEY and leaves the caller's buffers as they were.
 */

#define NO_KEY 1

static int last_error;

static int fail(void)
{
    last_error = NO_KEY;
    return NO_KEY;
}

int NoxFind(int index, int *nx, int *dw)
{
    dw[0] = 0;
    return fail();
}

int NoxGetUID(int nid, char *uid)
{
    return fail();
}

int NoxOpen(int nid, const char *pwd)
{
    return fail();
}

int NoxReadStorage(int nid, int region, char *value)
{
    return fail();
}

int NoxWriteStorage(int nid, int region, const char *value)
{
    return fail();
}

int NoxReadMem(int nid, char *num)
{
    return fail();
}

int NoxWriteMem(int nid, const char *sn)
{
    return fail();
}

int NoxClose(int nid)
{
    return fail();
}

int NoxGetLastError(void)
{
    return last_error;
}
