/* Stand-in for the Windows COM runtime's class creation (ole32's CoCreateInstance), which these
   machines do not have. Mono's `new XClass()` on a ComImport class calls CoCreateInstance in a
   library named ole32; this one hands the class id to the factory that the stand-in COM server
   (stubs/ComServer.cs) registers through StandInFactorySet. While none is registered, no class is
   registered: it answers REGDB_E_CLASSNOTREG, as Windows does without the server.
   Build: gcc -shared -fPIC -o stubs/libole32.so stubs/ole32.c */

#define REGDB_E_CLASSNOTREG ((int) 0x80040154)

typedef int (*StandInFactory)(const void *clsid, const void *iid, void **unknown);

static StandInFactory factory;

void StandInFactorySet(StandInFactory registered)
{
    factory = registered;
}

int CoCreateInstance(const void *clsid, void *outer, unsigned int context, const void *iid, void **unknown)
{
    if (factory == 0)
    {
        *unknown = 0;
        return REGDB_E_CLASSNOTREG;
    }
    return factory(clsid, iid, unknown);
}
