/* Stand-in for Windows' COM runtime (ole32.dll), built into libole32.so: CoCreateInstance hands the
   class id to the class factory that RegisterClassFactory registered, and answers REGDB_E_CLASSNOTREG
   while none is, as Windows does for a class that isn't installed. */
typedef int (*class_factory)(const void *clsid, const void *iid, void **unknown);

static class_factory factory;

void RegisterClassFactory(class_factory f)
{
    factory = f;
}

int CoCreateInstance(const void *clsid, void *outer, unsigned int context, const void *iid, void **unknown)
{
    *unknown = 0;
    if (!factory)
        return (int)0x80040154; /* REGDB_E_CLASSNOTREG */
    return factory(clsid, iid, unknown);
}
