/* Stand-in for the COM activation of Windows' ole32.dll: CoCreateInstance asks the class factory
   that the stand-in presentation-layer server registered, and without one no class is registered. */
#define REGDB_E_CLASSNOTREG ((int)0x80040154)

typedef int (*class_factory)(const void *rclsid, const void *riid, void **ppv);

static class_factory factory;

void RegisterClassFactory(class_factory registered)
{
	factory = registered;
}

int CoCreateInstance(const void *rclsid, void *outer, unsigned int context, const void *riid, void **ppv)
{
	if (!factory) {
		*ppv = 0;
		return REGDB_E_CLASSNOTREG;
	}
	return factory(rclsid, riid, ppv);
}
