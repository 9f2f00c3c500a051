/* Plain stand-in for the COM runtime (loaded by Mono as ole32.dll) and for the mapping host whose
   COM objects the library wraps: every object answers every interface and every call succeeds,
   while a record of creates, queries and calls lets a caller see what reached the host. */
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

typedef int32_t HRESULT;
typedef struct { uint32_t d1; uint16_t d2, d3; uint8_t d4[8]; } GUID;
typedef struct Obj Obj;
typedef struct Iface { void **vtbl; Obj *obj; GUID iid; struct Iface *next; } Iface;
typedef struct Point { void **vtbl; Obj *obj; GUID iid; uint32_t refs; struct Point *next; } Point;
struct Obj { Iface unk; uint32_t refs; Point *points; };
typedef struct { void **vtbl; } Unknown;
typedef HRESULT (*QueryFn)(void *, const GUID *, void **);
typedef uint32_t (*RefFn)(void *);
typedef struct { Unknown *sink; Point *point; uint32_t cookie; } Sink;

#define SLOTS 48
#define E_NOINTERFACE ((HRESULT)0x80004002)
#define E_NOTIMPL ((HRESULT)0x80004001)
#define CONNECT_E_NOCONNECTION ((HRESULT)0x80040200)

static const GUID IID_IUnknown = {0x00000000, 0x0000, 0x0000, {0xC0, 0, 0, 0, 0, 0, 0, 0x46}};
static const GUID IID_IConnectionPointContainer = {0xB196B284, 0xBAB4, 0x101A, {0xB6, 0x9C, 0x00, 0xAA, 0x00, 0x34, 0x1D, 0x07}};
static const GUID IID_IConnectionPoint = {0xB196B286, 0xBAB4, 0x101A, {0xB6, 0x9C, 0x00, 0xAA, 0x00, 0x34, 0x1D, 0x07}};
static const GUID IID_IDataGraphT = {0xCCB2226C, 0x6385, 0x4A9E, {0x82, 0xF2, 0x29, 0x77, 0xB2, 0xC1, 0x3F, 0xF2}};

static char *record;
static size_t record_len, record_cap;
static Sink *sinks;
static size_t sink_count, sink_cap;
static uint32_t next_cookie = 1;

static void note(const char *what, const GUID *g, int slot)
{
    char line[80];
    int n = snprintf(line, sizeof line, "%s {%08X-%04X-%04X-%02X%02X-%02X%02X%02X%02X%02X%02X}", what,
                     g->d1, g->d2, g->d3, g->d4[0], g->d4[1], g->d4[2], g->d4[3], g->d4[4], g->d4[5], g->d4[6], g->d4[7]);
    if (slot >= 0)
        n += snprintf(line + n, sizeof line - n, " %d", slot);
    if (record_len + n + 2 > record_cap) {
        record_cap = (record_len + n + 2) * 2;
        record = realloc(record, record_cap);
    }
    memcpy(record + record_len, line, n);
    record_len += n;
    record[record_len++] = '\n';
    record[record_len] = 0;
}

static Iface *iface_for(Obj *obj, const GUID *iid);

/* IUnknown of every interface pointer: one reference count per object. */
static HRESULT query(Iface *self, const GUID *iid, void **out)
{
    if (memcmp(iid, &IID_IUnknown, sizeof(GUID)) != 0)
        note("query", iid, -1);
    *out = iface_for(self->obj, iid);
    self->obj->refs++;
    return 0;
}

static uint32_t add_ref(Iface *self) { return ++self->obj->refs; }
static uint32_t release(Iface *self) { return --self->obj->refs; }

/* Every other slot of a plain interface: record the call, touch no argument, succeed. */
#define SLOT(n) static HRESULT slot##n(Iface *self) { note("call", &self->iid, n); return 0; }
SLOT(3) SLOT(4) SLOT(5) SLOT(6) SLOT(7) SLOT(8) SLOT(9) SLOT(10) SLOT(11) SLOT(12) SLOT(13) SLOT(14)
SLOT(15) SLOT(16) SLOT(17) SLOT(18) SLOT(19) SLOT(20) SLOT(21) SLOT(22) SLOT(23) SLOT(24) SLOT(25)
SLOT(26) SLOT(27) SLOT(28) SLOT(29) SLOT(30) SLOT(31) SLOT(32) SLOT(33) SLOT(34) SLOT(35) SLOT(36)
SLOT(37) SLOT(38) SLOT(39) SLOT(40) SLOT(41) SLOT(42) SLOT(43) SLOT(44) SLOT(45) SLOT(46) SLOT(47)

static void *plain_vtbl[SLOTS] = {
    query, add_ref, release, slot3, slot4, slot5, slot6, slot7, slot8, slot9, slot10, slot11, slot12,
    slot13, slot14, slot15, slot16, slot17, slot18, slot19, slot20, slot21, slot22, slot23, slot24,
    slot25, slot26, slot27, slot28, slot29, slot30, slot31, slot32, slot33, slot34, slot35, slot36,
    slot37, slot38, slot39, slot40, slot41, slot42, slot43, slot44, slot45, slot46, slot47};

/* IConnectionPoint: Advise keeps the sink and gives a cookie; Unadvise lets it go. */
static HRESULT point_query(Point *self, const GUID *iid, void **out)
{
    if (memcmp(iid, &IID_IUnknown, sizeof(GUID)) && memcmp(iid, &IID_IConnectionPoint, sizeof(GUID))) {
        *out = NULL;
        return E_NOINTERFACE;
    }
    self->refs++;
    *out = self;
    return 0;
}

static uint32_t point_add_ref(Point *self) { return ++self->refs; }
static uint32_t point_release(Point *self) { return --self->refs; }

static HRESULT point_interface(Point *self, GUID *iid)
{
    note("call", &IID_IConnectionPoint, 3);
    *iid = self->iid;
    return 0;
}

static HRESULT point_container(Point *self, void **out)
{
    note("call", &IID_IConnectionPoint, 4);
    return query(&self->obj->unk, &IID_IConnectionPointContainer, out);
}

static HRESULT advise(Point *self, Unknown *sink, uint32_t *cookie)
{
    note("call", &IID_IConnectionPoint, 5);
    ((RefFn)sink->vtbl[1])(sink);
    if (sink_count == sink_cap) {
        sink_cap = sink_cap ? sink_cap * 2 : 8;
        sinks = realloc(sinks, sink_cap * sizeof *sinks);
    }
    sinks[sink_count].sink = sink;
    sinks[sink_count].point = self;
    sinks[sink_count].cookie = *cookie = next_cookie++;
    sink_count++;
    return 0;
}

static HRESULT unadvise(Point *self, uint32_t cookie)
{
    size_t i;
    note("call", &IID_IConnectionPoint, 6);
    for (i = 0; i < sink_count; i++)
        if (sinks[i].point == self && sinks[i].cookie == cookie) {
            Unknown *sink = sinks[i].sink;
            sinks[i] = sinks[--sink_count];
            ((RefFn)sink->vtbl[2])(sink);
            return 0;
        }
    return CONNECT_E_NOCONNECTION;
}

static HRESULT enum_connections(Point *self, void **out)
{
    note("call", &IID_IConnectionPoint, 7);
    *out = NULL;
    return E_NOTIMPL;
}

static void *point_vtbl[] = {point_query, point_add_ref, point_release, point_interface, point_container,
                             advise, unadvise, enum_connections};

/* IConnectionPointContainer: FindConnectionPoint (slot 4) hands out one connection point per IID. */
static HRESULT enum_points(Iface *self, void **out)
{
    note("call", &self->iid, 3);
    *out = NULL;
    return E_NOTIMPL;
}

static HRESULT find_point(Iface *self, const GUID *iid, Point **out)
{
    Point *p;
    note("call", &self->iid, 4);
    for (p = self->obj->points; p && memcmp(&p->iid, iid, sizeof(GUID)) != 0; p = p->next)
        ;
    if (!p) {
        p = calloc(1, sizeof *p);
        p->vtbl = point_vtbl;
        p->obj = self->obj;
        p->iid = *iid;
        p->next = self->obj->points;
        self->obj->points = p;
    }
    p->refs++;
    *out = p;
    return 0;
}

static void *container_vtbl[] = {query, add_ref, release, enum_points, find_point};

static Iface *iface_for(Obj *obj, const GUID *iid)
{
    Iface *i;
    if (memcmp(iid, &IID_IUnknown, sizeof(GUID)) == 0)
        return &obj->unk;
    for (i = obj->unk.next; i; i = i->next)
        if (memcmp(&i->iid, iid, sizeof(GUID)) == 0)
            return i;
    i = calloc(1, sizeof *i);
    i->vtbl = memcmp(iid, &IID_IConnectionPointContainer, sizeof(GUID)) ? plain_vtbl : container_vtbl;
    i->obj = obj;
    i->iid = *iid;
    i->next = obj->unk.next;
    obj->unk.next = i;
    return i;
}

HRESULT CoCreateInstance(const GUID *clsid, void *outer, uint32_t context, const GUID *iid, void **out)
{
    Obj *obj = calloc(1, sizeof *obj);
    (void)outer;
    (void)context;
    note("create", clsid, -1);
    obj->unk.vtbl = plain_vtbl;
    obj->unk.obj = obj;
    obj->unk.iid = IID_IUnknown;
    return query(&obj->unk, iid, out);
}

/* For the caller that plays the host's part. */
const char *host_record(void) { return record ? record : ""; }

void host_reset(void)
{
    record_len = 0;
    if (record)
        record[0] = 0;
}

int host_sinks(void) { return (int)sink_count; }

/* Raises a DataGraphT event on every advised sink: slot 3 is (IDataGraphT*, BSTR); slots 4 and 5 are
   (IDataGraphT*, int, BSTR, VARIANT_BOOL*). Returns the flag the last sink left (1 or 0). */
int host_raise(int slot, const uint16_t *text, int series, int flag)
{
    size_t len = 0, i;
    int32_t value = flag ? 0xFFFF : 0;
    char *bstr;
    while (text[len])
        len++;
    bstr = calloc(1, 4 + len * 2 + 2);
    *(uint32_t *)bstr = (uint32_t)(len * 2);
    memcpy(bstr + 4, text, len * 2);
    for (i = 0; i < sink_count; i++) {
        Unknown *sink = sinks[i].sink, *events;
        Iface *graph = iface_for(sinks[i].point->obj, &IID_IDataGraphT);
        if (((QueryFn)sink->vtbl[0])(sink, &sinks[i].point->iid, (void **)&events) != 0)
            continue;
        if (slot == 3)
            ((HRESULT (*)(void *, void *, void *))events->vtbl[3])(events, graph, bstr + 4);
        else
            ((HRESULT (*)(void *, void *, int, void *, void *))events->vtbl[slot])(events, graph, series, bstr + 4, &value);
        ((RefFn)events->vtbl[2])(events);
    }
    free(bstr);
    return (int16_t)value != 0;
}
