/* Stand-in for the Windows COM runtime (ole32.dll), which Linux lacks. Mono calls CoCreateInstance
   here for `new XClass()`; creation is handed to the managed factory that the engine stand-in
   registers, which answers with its object queried for the asked interface. */
#include <stdint.h>

#define REGDB_E_CLASSNOTREG ((int32_t)0x80040154)

typedef int32_t (*factory_fn)(const void *clsid, const void *iid, void **ppv);

static factory_fn factory;

void RegisterClassFactory(factory_fn fn)
{
    factory = fn;
}

int32_t CoCreateInstance(const void *clsid, void *outer, uint32_t context, const void *iid, void **ppv)
{
    (void)outer;
    (void)context;
    *ppv = 0;
    return factory ? factory(clsid, iid, ppv) : REGDB_E_CLASSNOTREG;
}
