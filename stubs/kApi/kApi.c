/*
 * Stand-in for the device's native kApi.dll, built as libkApi.so. It holds only the functions that
 * SolteRen.kApi.Core's classes call, and does their work for real on objects in native memory.
 *
 * That library passes every handle as a 32-bit address (kHandle.handle is an int, and kCoreApi
 * reads and writes a message's words at bytes 40 and 44), so every object, and every item handed
 * out as a handle, comes from one arena mapped at a fixed address below 2 GiB. Each object begins
 * with a header whose first word is its kType. The alloc handle that some calls take is not used:
 * the arena is the only allocator here.
 */
#define _DEFAULT_SOURCE
#include <pthread.h>
#include <stddef.h>
#include <stdint.h>
#include <string.h>
#include <sys/mman.h>

typedef int32_t kStatus;
typedef int32_t kType;
typedef uint32_t kHandle;

#define kPTR(h) ((void *)(uintptr_t)(h))
#define kHANDLE(p) ((kHandle)(uintptr_t)(p))

enum { kOK = 1, kERROR_PARAMETER = -999, kERROR_TYPE = -996, kERROR_MEMORY = -995, kERROR_INVALID_STATE = -986 };

enum
{
    kTYPE_OBJECT = 17, kTYPE_ARRAY_IT = 19, kTYPE_BOX = 29, kTYPE_GRAPHIC = 30, kTYPE_IMAGE = 31,
    kTYPE_CAMERA_MSG = 33, kTYPE_DIAG_MSG = 34, kTYPE_NET_MSG = 35, kTYPE_PIPE_MSG = 36, kTYPE_STAT_MSG = 38,
    kTYPE_PLOT = 39, kTYPE_QUEUE = 42, kTYPE_STRING = 43, kTYPE_RESULT = 44, kTYPE_GRAPHIC_IT = 50,
    kTYPE_UINT8 = 146, kTYPE_INT8, kTYPE_UINT16, kTYPE_INT16, kTYPE_UINT32, kTYPE_INT32, kTYPE_SINGLE,
    kTYPE_UINT64, kTYPE_INT64, kTYPE_DOUBLE, kTYPE_BOOL, kTYPE_BYTE, kTYPE_CHAR, kTYPE_POINTER32, kTYPE_POINTER64,
    kTYPE_POINT16S, kTYPE_POINT32S, kTYPE_POINT32F, kTYPE_POINT3_32S, kTYPE_POINT64F, kTYPE_RECT32S, kTYPE_RECT32F,
    kTYPE_RECT64F, kTYPE_ROTATED_RECT32S, kTYPE_ROTATED_RECT32F,
    kTYPE_RGB = 179, kTYPE_ARGB = 180
};

/* kGraphicType, as SolteRen.kApi.Core.X numbers it */
enum
{
    kGRAPHIC_SOLID_BRUSH = 1, kGRAPHIC_PEN, kGRAPHIC_FONT, kGRAPHIC_MARKER,
    kGRAPHIC_POLYLINES32S, kGRAPHIC_POLYLINES32F, kGRAPHIC_CURVES32S, kGRAPHIC_CURVES32F,
    kGRAPHIC_POLYGONS32S, kGRAPHIC_POLYGONS32F, kGRAPHIC_RECTS32S, kGRAPHIC_RECTS32F,
    kGRAPHIC_ELLIPSES32S, kGRAPHIC_ELLIPSES32F, kGRAPHIC_ROTATED_RECTS32S, kGRAPHIC_ROTATED_RECTS32F,
    kGRAPHIC_ROTATED_ELLIPSES32S, kGRAPHIC_ROTATED_ELLIPSES32F, kGRAPHIC_POINTS32S, kGRAPHIC_POINTS32F,
    kGRAPHIC_STRING32S, kGRAPHIC_STRING32F, kGRAPHIC_IMAGE32S, kGRAPHIC_IMAGE32F
};

typedef struct { int32_t x, y; } kPoint32s;
typedef struct { float x, y; } kPoint32f;
typedef struct { int32_t x, y, width, height; } kRect32s;
typedef struct { float x, y, width, height; } kRect32f;
typedef struct { int32_t xc, yc, width, height, angle; } kRotatedRect32s;
typedef struct { float xc, yc, width, height, angle; } kRotatedRect32f;

/* ---- the arena ---- */

#define ARENA_BASE ((uintptr_t)0x10000000)
#define ARENA_SIZE ((size_t)0x40000000)

/* Each block of the arena starts with its size; a freed block waits on a first-fit list. */
typedef struct Block { size_t size; struct Block *next; } Block;

static char *arenaTop, *arenaEnd;
static Block *freeBlocks;
static pthread_mutex_t arenaLock = PTHREAD_MUTEX_INITIALIZER;

kStatus kInitialize(void)
{
    pthread_mutex_lock(&arenaLock);
    if (!arenaTop)
    {
        char *base = mmap((void *)ARENA_BASE, ARENA_SIZE, PROT_READ | PROT_WRITE,
                          MAP_PRIVATE | MAP_ANONYMOUS | MAP_NORESERVE | MAP_FIXED_NOREPLACE, -1, 0);
        if (base == (char *)ARENA_BASE) { arenaTop = base; arenaEnd = base + ARENA_SIZE; }
        else if (base != MAP_FAILED) munmap(base, ARENA_SIZE);
    }
    kStatus status = arenaTop ? kOK : kERROR_MEMORY;
    pthread_mutex_unlock(&arenaLock);
    return status;
}

/* Zeroed memory from the arena, or NULL when it has no room. */
static void *arenaGet(uint64_t size)
{
    void *mem = NULL;
    if (size > ARENA_SIZE) return NULL;
    size = (size + 15) & ~(uint64_t)15;
    pthread_mutex_lock(&arenaLock);
    for (Block **block = &freeBlocks; *block; block = &(*block)->next)
    {
        if ((*block)->size < size) continue;
        Block *found = *block;
        *block = found->next;
        mem = memset(found + 1, 0, found->size);
        break;
    }
    if (!mem && arenaTop && sizeof(Block) + size <= (size_t)(arenaEnd - arenaTop))
    {
        Block *fresh = (Block *)arenaTop;
        fresh->size = size;
        arenaTop += sizeof(Block) + size;
        mem = fresh + 1;
    }
    pthread_mutex_unlock(&arenaLock);
    return mem;
}

static void arenaFree(void *mem)
{
    if (!mem) return;
    Block *block = (Block *)mem - 1;
    pthread_mutex_lock(&arenaLock);
    block->next = freeBlocks;
    freeBlocks = block;
    pthread_mutex_unlock(&arenaLock);
}

/* Gives a growing array room for one more of its itemSize items: the array, or NULL when full. */
static void *roomForOne(void *items, uint32_t *capacity, uint32_t count, size_t itemSize)
{
    if (count < *capacity) return items;
    uint32_t grown = *capacity ? 2 * *capacity : 16;
    void *moved = arenaGet((uint64_t)grown * itemSize);
    if (!moved) return NULL;
    if (count) memcpy(moved, items, count * itemSize);
    arenaFree(items);
    *capacity = grown;
    return moved;
}

static char *arenaText(const char *first, const char *second)
{
    size_t a = strlen(first), b = strlen(second);
    char *text = arenaGet(a + b + 1);
    if (text) { memcpy(text, first, a); memcpy(text + a, second, b); }
    return text;
}

/* ---- objects and types ---- */

typedef struct { kType type; uint32_t flags; } Header;

typedef struct { Header base; kType itemType; uint32_t itemSize; void *item; } Box;

typedef struct
{
    Header base;
    kType pixelType;
    uint32_t pixelSize, width, height, pitch;
    kRect32s world;
    uint8_t *pixels;
} Image;

typedef struct
{
    Header base;
    kType itemType;
    uint32_t itemSize, capacity, count, head;
    int32_t isDynamic;
    uint8_t *items;
} Queue;

typedef struct { Header base; int64_t id; uint32_t attributeCount, count; int64_t *attributes; kHandle *items; } Result;

typedef struct
{
    Header base;
    kRect32f world;
    uint32_t backColor, count, capacity;
    char *title, *xTitle, *yTitle;
    kHandle *items;
} Plot;

typedef struct { Header base; char *chars; } String;

typedef struct { Header base; kHandle collection; uint32_t index; } Iterator;

typedef struct { uint64_t timestamp; int64_t encoder; uint64_t frameIndex; } MsgAttr;

/* Every message kind shares this layout; kCoreApi reaches the words at bytes 40 and 44 itself. */
typedef struct
{
    Header base;
    uint64_t source;
    MsgAttr attributes;
    int32_t suppressed;
    kHandle data;
    kHandle display, console, probes;
    uint32_t count;
    kHandle *items;
} Msg;

typedef char msgLayoutMatchesKCoreApi[offsetof(Msg, suppressed) == 40 && offsetof(Msg, data) == 44 ? 1 : -1];

/* A graphic's item: a brush, pen, font or marker, or a drawing with a copy of what it was given. */
typedef struct
{
    int32_t type;
    uint32_t color;
    float size;
    int32_t family, style, shape, alignment;
    kHandle pen, brush, marker, font, image;
    uint32_t count;
    union { kPoint32s s; kPoint32f f; } location;
    float angle;
    union { kRect32s s; kRect32f f; } dest;
    uint8_t data[];
} Item;

typedef struct { Header base; uint32_t count, capacity; Item **items; } Graphic;

uint32_t kTypeSize(kType type)
{
    switch (type)
    {
    case kTYPE_UINT8: case kTYPE_INT8: case kTYPE_BYTE: case kTYPE_CHAR: return 1;
    case kTYPE_UINT16: case kTYPE_INT16: return 2;
    case kTYPE_UINT32: case kTYPE_INT32: case kTYPE_SINGLE: case kTYPE_BOOL: case kTYPE_POINTER32:
    case kTYPE_POINT16S: case kTYPE_RGB: case kTYPE_ARGB: case kTYPE_OBJECT: return 4;
    case kTYPE_UINT64: case kTYPE_INT64: case kTYPE_DOUBLE: case kTYPE_POINTER64:
    case kTYPE_POINT32S: case kTYPE_POINT32F: return 8;
    case kTYPE_POINT3_32S: return 12;
    case kTYPE_POINT64F: case kTYPE_RECT32S: case kTYPE_RECT32F: return 16;
    case kTYPE_ROTATED_RECT32S: case kTYPE_ROTATED_RECT32F: return 20;
    case kTYPE_RECT64F: return 32;
    default: return 0;
    }
}

kStatus kObjectCreate(kHandle *object, kType type, kHandle alloc)
{
    size_t size;
    (void)alloc;
    switch (type)
    {
    case kTYPE_BOX: size = sizeof(Box); break;
    case kTYPE_IMAGE: size = sizeof(Image); break;
    case kTYPE_QUEUE: size = sizeof(Queue); break;
    case kTYPE_RESULT: size = sizeof(Result); break;
    case kTYPE_PLOT: size = sizeof(Plot); break;
    case kTYPE_STRING: size = sizeof(String); break;
    case kTYPE_GRAPHIC: size = sizeof(Graphic); break;
    case kTYPE_ARRAY_IT: case kTYPE_GRAPHIC_IT: size = sizeof(Iterator); break;
    case kTYPE_CAMERA_MSG: case kTYPE_DIAG_MSG: case kTYPE_NET_MSG: case kTYPE_PIPE_MSG: case kTYPE_STAT_MSG:
        size = sizeof(Msg); break;
    default: return kERROR_TYPE;
    }
    Header *header = arenaGet(size);
    if (!header) return kERROR_MEMORY;
    header->type = type;
    *object = kHANDLE(header);
    return kOK;
}

kType kObjectType(kHandle object) { return ((Header *)kPTR(object))->type; }

/* ---- box ---- */

kStatus kBoxInit(kHandle box, kType itemType)
{
    Box *b = kPTR(box);
    uint32_t size = kTypeSize(itemType);
    void *item = size ? arenaGet(size) : NULL;
    if (!size) return kERROR_PARAMETER;
    if (!item) return kERROR_MEMORY;
    arenaFree(b->item);
    b->item = item;
    b->itemType = itemType;
    b->itemSize = size;
    return kOK;
}

kStatus kBoxZero(kHandle box) { Box *b = kPTR(box); memset(b->item, 0, b->itemSize); return kOK; }
void *kBoxItem(kHandle box) { return ((Box *)kPTR(box))->item; }
kType kBoxItemType(kHandle box) { return ((Box *)kPTR(box))->itemType; }
uint32_t kBoxItemSize(kHandle box) { return ((Box *)kPTR(box))->itemSize; }

/* ---- image ---- */

kStatus kImageInit(kHandle image, kType pixelType, uint32_t width, uint32_t height, uint32_t pitch)
{
    Image *im = kPTR(image);
    uint32_t pixelSize = kTypeSize(pixelType);
    if (!pixelSize || (uint64_t)width * pixelSize > pitch) return kERROR_PARAMETER;
    uint8_t *pixels = arenaGet((uint64_t)pitch * height);
    if (!pixels) return kERROR_MEMORY;
    arenaFree(im->pixels);
    im->pixels = pixels;
    im->pixelType = pixelType;
    im->pixelSize = pixelSize;
    im->width = width;
    im->height = height;
    im->pitch = pitch;
    im->world = (kRect32s){ 0, 0, (int32_t)width, (int32_t)height };
    return kOK;
}

kStatus kImageExport(kHandle image, void *pixels)
{
    Image *im = kPTR(image);
    memcpy(pixels, im->pixels, (size_t)im->pitch * im->height);
    return kOK;
}

kStatus kImageSetWorld(kHandle image, int32_t x, int32_t y, int32_t width, int32_t height)
{
    ((Image *)kPTR(image))->world = (kRect32s){ x, y, width, height };
    return kOK;
}

kRect32s kImageWorld(kHandle image) { return ((Image *)kPTR(image))->world; }

kStatus kImageZero(kHandle image)
{
    Image *im = kPTR(image);
    memset(im->pixels, 0, (size_t)im->pitch * im->height);
    return kOK;
}

void *kImageData(kHandle image) { return ((Image *)kPTR(image))->pixels; }

void *kImageAt(kHandle image, uint32_t x, uint32_t y)
{
    Image *im = kPTR(image);
    return im->pixels + (size_t)y * im->pitch + (size_t)x * im->pixelSize;
}

kType kImagePixelType(kHandle image) { return ((Image *)kPTR(image))->pixelType; }
uint32_t kImagePixelSize(kHandle image) { return ((Image *)kPTR(image))->pixelSize; }
uint32_t kImageWidth(kHandle image) { return ((Image *)kPTR(image))->width; }
uint32_t kImageHeight(kHandle image) { return ((Image *)kPTR(image))->height; }
uint32_t kImagePitch(kHandle image) { return ((Image *)kPTR(image))->pitch; }

/* ---- queue: a ring of fixed-size items, oldest at head ---- */

void *kQueueAt(kHandle queue, uint32_t index)
{
    Queue *q = kPTR(queue);
    if (index >= q->count) return NULL;
    return q->items + (size_t)((q->head + index) % q->capacity) * q->itemSize;
}

kStatus kQueueReserve(kHandle queue, uint32_t capacity)
{
    Queue *q = kPTR(queue);
    if (capacity <= q->capacity) return kOK;
    uint8_t *items = arenaGet((uint64_t)capacity * q->itemSize);
    if (!items) return kERROR_MEMORY;
    for (uint32_t i = 0; i < q->count; i++) memcpy(items + (size_t)i * q->itemSize, kQueueAt(queue, i), q->itemSize);
    arenaFree(q->items);
    q->items = items;
    q->capacity = capacity;
    q->head = 0;
    return kOK;
}

kStatus kQueueInit(kHandle queue, kType itemType, uint32_t capacity, int32_t isDynamic)
{
    Queue *q = kPTR(queue);
    uint32_t size = kTypeSize(itemType);
    if (!size) return kERROR_PARAMETER;
    arenaFree(q->items);
    q->items = NULL;
    q->itemType = itemType;
    q->itemSize = size;
    q->capacity = q->count = q->head = 0;
    q->isDynamic = isDynamic != 0;
    return kQueueReserve(queue, capacity);
}

kStatus kQueueClear(kHandle queue) { Queue *q = kPTR(queue); q->count = q->head = 0; return kOK; }

/* A full queue grows only when it is dynamic. */
kStatus kQueueAdd(kHandle queue, const void *item)
{
    Queue *q = kPTR(queue);
    if (q->count == q->capacity)
    {
        if (!q->isDynamic) return kERROR_MEMORY;
        kStatus status = kQueueReserve(queue, q->capacity ? 2 * q->capacity : 16);
        if (status != kOK) return status;
    }
    q->count++;
    memcpy(kQueueAt(queue, q->count - 1), item, q->itemSize);
    return kOK;
}

kStatus kQueueRemove(kHandle queue, void *item)
{
    Queue *q = kPTR(queue);
    if (!q->count) return kERROR_INVALID_STATE;
    if (item) memcpy(item, kQueueAt(queue, 0), q->itemSize);
    q->head = (q->head + 1) % q->capacity;
    q->count--;
    return kOK;
}

kType kQueueItemType(kHandle queue) { return ((Queue *)kPTR(queue))->itemType; }
uint32_t kQueueItemSize(kHandle queue) { return ((Queue *)kPTR(queue))->itemSize; }
uint32_t kQueueCount(kHandle queue) { return ((Queue *)kPTR(queue))->count; }
uint32_t kQueueCapacity(kHandle queue) { return ((Queue *)kPTR(queue))->capacity; }
int32_t kQueueIsDynamic(kHandle queue) { return ((Queue *)kPTR(queue))->isDynamic; }

/* ---- result: an id, 64-bit attributes and object handles ---- */

kStatus kResultInit(kHandle result, int64_t id, uint32_t attributeCount, uint32_t itemCount)
{
    Result *r = kPTR(result);
    int64_t *attributes = arenaGet((uint64_t)attributeCount * sizeof(int64_t));
    kHandle *items = arenaGet((uint64_t)itemCount * sizeof(kHandle));
    if (!attributes || !items) { arenaFree(attributes); arenaFree(items); return kERROR_MEMORY; }
    arenaFree(r->attributes);
    arenaFree(r->items);
    r->id = id;
    r->attributeCount = attributeCount;
    r->count = itemCount;
    r->attributes = attributes;
    r->items = items;
    return kOK;
}

int64_t kResultId(kHandle result) { return ((Result *)kPTR(result))->id; }
uint32_t kResultCount(kHandle result) { return ((Result *)kPTR(result))->count; }
void *kResultData(kHandle result) { return ((Result *)kPTR(result))->items; }
uint32_t kResultAttributeCount(kHandle result) { return ((Result *)kPTR(result))->attributeCount; }
void *kResultAttributes(kHandle result) { return ((Result *)kPTR(result))->attributes; }

void *kResultAt(kHandle result, uint32_t index)
{
    Result *r = kPTR(result);
    return index < r->count ? &r->items[index] : NULL;
}

void *kResultAttributeAt(kHandle result, uint32_t index)
{
    Result *r = kPTR(result);
    return index < r->attributeCount ? &r->attributes[index] : NULL;
}

/* ---- plot: object handles with a world, a back colour and three titles ---- */

static kStatus setText(char **slot, const char *text)
{
    char *copy = arenaText(text ? text : "", "");
    if (!copy) return kERROR_MEMORY;
    arenaFree(*slot);
    *slot = copy;
    return kOK;
}

kStatus kPlotInit(kHandle plot)
{
    Plot *p = kPTR(plot);
    p->world = (kRect32f){ 0, 0, 0, 0 };
    p->backColor = 0;
    p->count = 0;
    kStatus status = setText(&p->title, "");
    if (status == kOK) status = setText(&p->xTitle, "");
    if (status == kOK) status = setText(&p->yTitle, "");
    return status;
}

kStatus kPlotSetWorld(kHandle plot, float x, float y, float width, float height)
{
    ((Plot *)kPTR(plot))->world = (kRect32f){ x, y, width, height };
    return kOK;
}

kRect32f kPlotWorld(kHandle plot) { return ((Plot *)kPTR(plot))->world; }

kStatus kPlotSetBackColor(kHandle plot, uint32_t backColor) { ((Plot *)kPTR(plot))->backColor = backColor; return kOK; }
uint32_t kPlotBackColor(kHandle plot) { return ((Plot *)kPTR(plot))->backColor; }

kStatus kPlotSetTitle(kHandle plot, const char *title) { return setText(&((Plot *)kPTR(plot))->title, title); }
kStatus kPlotSetXTitle(kHandle plot, const char *title) { return setText(&((Plot *)kPTR(plot))->xTitle, title); }
kStatus kPlotSetYTitle(kHandle plot, const char *title) { return setText(&((Plot *)kPTR(plot))->yTitle, title); }
const char *kPlotTitle(kHandle plot) { const char *t = ((Plot *)kPTR(plot))->title; return t ? t : ""; }
const char *kPlotXTitle(kHandle plot) { const char *t = ((Plot *)kPTR(plot))->xTitle; return t ? t : ""; }
const char *kPlotYTitle(kHandle plot) { const char *t = ((Plot *)kPTR(plot))->yTitle; return t ? t : ""; }

/* item points at the handle to add. */
kStatus kPlotAdd(kHandle plot, const void *item)
{
    Plot *p = kPTR(plot);
    kHandle *items = roomForOne(p->items, &p->capacity, p->count, sizeof(kHandle));
    if (!items) return kERROR_MEMORY;
    p->items = items;
    memcpy(&items[p->count++], item, sizeof(kHandle));
    return kOK;
}

kStatus kPlotClear(kHandle plot) { ((Plot *)kPTR(plot))->count = 0; return kOK; }
uint32_t kPlotCount(kHandle plot) { return ((Plot *)kPTR(plot))->count; }

void *kPlotAt(kHandle plot, uint32_t index)
{
    Plot *p = kPTR(plot);
    return index < p->count ? &p->items[index] : NULL;
}

/* ---- string ---- */

kStatus kStringImport(kHandle str, const char *cstr, int32_t append)
{
    String *s = kPTR(str);
    char *chars = arenaText(append && s->chars ? s->chars : "", cstr);
    if (!chars) return kERROR_MEMORY;
    arenaFree(s->chars);
    s->chars = chars;
    return kOK;
}

const char *kStringChars(kHandle str) { String *s = kPTR(str); return s->chars ? s->chars : ""; }

/* ---- collections and their iterators ---- */

static uint32_t collectionCount(kHandle collection)
{
    switch (kObjectType(collection))
    {
    case kTYPE_QUEUE: return kQueueCount(collection);
    case kTYPE_RESULT: return kResultCount(collection);
    case kTYPE_PLOT: return kPlotCount(collection);
    case kTYPE_GRAPHIC: return ((Graphic *)kPTR(collection))->count;
    default: return 0;
    }
}

static void *collectionAt(kHandle collection, uint32_t index)
{
    switch (kObjectType(collection))
    {
    case kTYPE_QUEUE: return kQueueAt(collection, index);
    case kTYPE_RESULT: return kResultAt(collection, index);
    case kTYPE_PLOT: return kPlotAt(collection, index);
    case kTYPE_GRAPHIC: return ((Graphic *)kPTR(collection))->items[index];
    default: return NULL;
    }
}

kType kCollectionItemType(kHandle collection)
{
    switch (kObjectType(collection))
    {
    case kTYPE_QUEUE: return kQueueItemType(collection);
    case kTYPE_RESULT: case kTYPE_PLOT: return kTYPE_OBJECT;
    default: return 0;
    }
}

static kStatus iteratorCreate(kHandle collection, kType type, kHandle *it)
{
    kStatus status = kObjectCreate(it, type, 0);
    if (status == kOK) ((Iterator *)kPTR(*it))->collection = collection;
    return status;
}

kStatus kCollectionGetIterator(kHandle collection, kHandle *it, kHandle alloc)
{
    kType type = kObjectType(collection);
    (void)alloc;
    if (type != kTYPE_QUEUE && type != kTYPE_RESULT && type != kTYPE_PLOT) return kERROR_TYPE;
    return iteratorCreate(collection, kTYPE_ARRAY_IT, it);
}

int32_t kIteratorHasNext(kHandle it)
{
    Iterator *i = kPTR(it);
    return i->index < collectionCount(i->collection);
}

void *kIteratorNext(kHandle it)
{
    Iterator *i = kPTR(it);
    return kIteratorHasNext(it) ? collectionAt(i->collection, i->index++) : NULL;
}

/* ---- messages ---- */

static kStatus msgInit(kHandle msg, uint64_t source)
{
    Msg *m = kPTR(msg);
    m->source = source;
    memset(&m->attributes, 0, sizeof(m->attributes));
    m->suppressed = 0;
    m->data = 0;
    return kOK;
}

kStatus kCameraMsgInit(kHandle msg, uint64_t source) { return msgInit(msg, source); }
kStatus kPipeMsgInit(kHandle msg, uint64_t source) { return msgInit(msg, source); }
kStatus kStatMsgInit(kHandle msg, uint64_t source) { return msgInit(msg, source); }
void *kCameraMsgAttributes(kHandle msg) { return &((Msg *)kPTR(msg))->attributes; }
void *kPipeMsgAttributes(kHandle msg) { return &((Msg *)kPTR(msg))->attributes; }
void *kDiagMsgAttributes(kHandle msg) { return &((Msg *)kPTR(msg))->attributes; }
void *kNetMsgAttributes(kHandle msg) { return &((Msg *)kPTR(msg))->attributes; }
void *kCameraMsgData(kHandle msg) { return kPTR(((Msg *)kPTR(msg))->data); }
void *kPipeMsgData(kHandle msg) { return kPTR(((Msg *)kPTR(msg))->data); }
void *kStatMsgData(kHandle msg) { return kPTR(((Msg *)kPTR(msg))->data); }
uint64_t kMessageSource(kHandle msg) { return ((Msg *)kPTR(msg))->source; }
kStatus kMessageSuppress(kHandle msg) { ((Msg *)kPTR(msg))->suppressed = 1; return kOK; }

/* A diag message holds a display plot, a console string and a queue of probe handles. */
kStatus kDiagMsgInit(kHandle msg, uint64_t source)
{
    Msg *m = kPTR(msg);
    kStatus status = msgInit(msg, source);
    if (status == kOK) status = kObjectCreate(&m->display, kTYPE_PLOT, 0);
    if (status == kOK) status = kPlotInit(m->display);
    if (status == kOK) status = kObjectCreate(&m->console, kTYPE_STRING, 0);
    if (status == kOK) status = kObjectCreate(&m->probes, kTYPE_QUEUE, 0);
    if (status == kOK) status = kQueueInit(m->probes, kTYPE_OBJECT, 0, 1);
    return status;
}

void *kDiagMsgDisplay(kHandle msg) { return kPTR(((Msg *)kPTR(msg))->display); }
void *kDiagMsgConsole(kHandle msg) { return kPTR(((Msg *)kPTR(msg))->console); }
void *kDiagMsgProbes(kHandle msg) { return kPTR(((Msg *)kPTR(msg))->probes); }

/* A net message holds count handles of child messages, zero at first. */
kStatus kNetMsgInit(kHandle msg, uint64_t source, uint32_t count)
{
    Msg *m = kPTR(msg);
    kHandle *items = arenaGet((uint64_t)count * sizeof(kHandle));
    if (!items) return kERROR_MEMORY;
    msgInit(msg, source);
    arenaFree(m->items);
    m->items = items;
    m->count = count;
    return kOK;
}

uint32_t kNetMsgCount(kHandle msg) { return ((Msg *)kPTR(msg))->count; }

void *kNetMsgAt(kHandle msg, uint32_t index)
{
    Msg *m = kPTR(msg);
    return index < m->count ? &m->items[index] : NULL;
}

/* ---- graphic: a list of items in the order added ---- */

kStatus kGraphicInit(kHandle graphic) { ((Graphic *)kPTR(graphic))->count = 0; return kOK; }

static Item *addItem(kHandle graphic, int32_t type, const void *data, size_t size)
{
    Graphic *g = kPTR(graphic);
    Item **items = roomForOne(g->items, &g->capacity, g->count, sizeof(Item *));
    Item *item = items ? arenaGet(sizeof(Item) + size) : NULL;
    if (!item) return NULL;
    item->type = type;
    if (size) memcpy(item->data, data, size);
    g->items = items;
    g->items[g->count++] = item;
    return item;
}

void *kGraphicAddSolidBrush(kHandle graphic, uint32_t color)
{
    Item *item = addItem(graphic, kGRAPHIC_SOLID_BRUSH, NULL, 0);
    if (item) item->color = color;
    return item;
}

void *kGraphicAddPen(kHandle graphic, uint32_t color, float width)
{
    Item *item = addItem(graphic, kGRAPHIC_PEN, NULL, 0);
    if (item) { item->color = color; item->size = width; }
    return item;
}

void *kGraphicAddFont(kHandle graphic, int32_t family, int32_t style, float height)
{
    Item *item = addItem(graphic, kGRAPHIC_FONT, NULL, 0);
    if (item) { item->family = family; item->style = style; item->size = height; }
    return item;
}

void *kGraphicAddMarker(kHandle graphic, int32_t shape, float size)
{
    Item *item = addItem(graphic, kGRAPHIC_MARKER, NULL, 0);
    if (item) { item->shape = shape; item->size = size; }
    return item;
}

static Item *drawShapes(kHandle graphic, int32_t type, kHandle pen, kHandle brush, kHandle marker,
                        const void *shapes, uint32_t count, size_t shapeSize)
{
    Item *item = addItem(graphic, type, shapes, count * shapeSize);
    if (item) { item->pen = pen; item->brush = brush; item->marker = marker; item->count = count; }
    return item;
}

void *kGraphicDrawPolyline32s(kHandle g, kHandle pen, const void *points, uint32_t count)
{ return drawShapes(g, kGRAPHIC_POLYLINES32S, pen, 0, 0, points, count, sizeof(kPoint32s)); }
void *kGraphicDrawPolyline32f(kHandle g, kHandle pen, const void *points, uint32_t count)
{ return drawShapes(g, kGRAPHIC_POLYLINES32F, pen, 0, 0, points, count, sizeof(kPoint32f)); }
void *kGraphicDrawCurve32s(kHandle g, kHandle pen, const void *points, uint32_t count)
{ return drawShapes(g, kGRAPHIC_CURVES32S, pen, 0, 0, points, count, sizeof(kPoint32s)); }
void *kGraphicDrawCurve32f(kHandle g, kHandle pen, const void *points, uint32_t count)
{ return drawShapes(g, kGRAPHIC_CURVES32F, pen, 0, 0, points, count, sizeof(kPoint32f)); }
void *kGraphicDrawPolygon32s(kHandle g, kHandle pen, kHandle brush, const void *points, uint32_t count)
{ return drawShapes(g, kGRAPHIC_POLYGONS32S, pen, brush, 0, points, count, sizeof(kPoint32s)); }
void *kGraphicDrawPolygon32f(kHandle g, kHandle pen, kHandle brush, const void *points, uint32_t count)
{ return drawShapes(g, kGRAPHIC_POLYGONS32F, pen, brush, 0, points, count, sizeof(kPoint32f)); }
void *kGraphicDrawRects32s(kHandle g, kHandle pen, kHandle brush, const void *rects, uint32_t count)
{ return drawShapes(g, kGRAPHIC_RECTS32S, pen, brush, 0, rects, count, sizeof(kRect32s)); }
void *kGraphicDrawRects32f(kHandle g, kHandle pen, kHandle brush, const void *rects, uint32_t count)
{ return drawShapes(g, kGRAPHIC_RECTS32F, pen, brush, 0, rects, count, sizeof(kRect32f)); }
void *kGraphicDrawEllipses32s(kHandle g, kHandle pen, kHandle brush, const void *rects, uint32_t count)
{ return drawShapes(g, kGRAPHIC_ELLIPSES32S, pen, brush, 0, rects, count, sizeof(kRect32s)); }
void *kGraphicDrawEllipses32f(kHandle g, kHandle pen, kHandle brush, const void *rects, uint32_t count)
{ return drawShapes(g, kGRAPHIC_ELLIPSES32F, pen, brush, 0, rects, count, sizeof(kRect32f)); }
void *kGraphicDrawRotatedRects32s(kHandle g, kHandle pen, kHandle brush, const void *rects, uint32_t count)
{ return drawShapes(g, kGRAPHIC_ROTATED_RECTS32S, pen, brush, 0, rects, count, sizeof(kRotatedRect32s)); }
void *kGraphicDrawRotatedRects32f(kHandle g, kHandle pen, kHandle brush, const void *rects, uint32_t count)
{ return drawShapes(g, kGRAPHIC_ROTATED_RECTS32F, pen, brush, 0, rects, count, sizeof(kRotatedRect32f)); }
void *kGraphicDrawPoints32s(kHandle g, kHandle pen, kHandle brush, kHandle marker, const void *points, uint32_t count)
{ return drawShapes(g, kGRAPHIC_POINTS32S, pen, brush, marker, points, count, sizeof(kPoint32s)); }
void *kGraphicDrawPoints32f(kHandle g, kHandle pen, kHandle brush, kHandle marker, const void *points, uint32_t count)
{ return drawShapes(g, kGRAPHIC_POINTS32F, pen, brush, marker, points, count, sizeof(kPoint32f)); }

static Item *drawString(kHandle graphic, int32_t type, kHandle font, kHandle brush, float angle, int32_t alignment, const char *text)
{
    Item *item = addItem(graphic, type, text, strlen(text) + 1);
    if (item) { item->font = font; item->brush = brush; item->angle = angle; item->alignment = alignment; }
    return item;
}

void *kGraphicDrawString32s(kHandle g, kHandle font, kHandle brush, kPoint32s location, int32_t angle, int32_t alignment, const char *text)
{
    Item *item = drawString(g, kGRAPHIC_STRING32S, font, brush, (float)angle, alignment, text);
    if (item) item->location.s = location;
    return item;
}

void *kGraphicDrawString32f(kHandle g, kHandle font, kHandle brush, kPoint32f location, float angle, int32_t alignment, const char *text)
{
    Item *item = drawString(g, kGRAPHIC_STRING32F, font, brush, angle, alignment, text);
    if (item) item->location.f = location;
    return item;
}

/* An image item keeps its own copy of the image. */
static Item *drawImage(kHandle graphic, int32_t type, kHandle image)
{
    Image *from = kPTR(image);
    kHandle copy = 0;
    if (kObjectCreate(&copy, kTYPE_IMAGE, 0) != kOK ||
        kImageInit(copy, from->pixelType, from->width, from->height, from->pitch) != kOK) return NULL;
    memcpy(kImageData(copy), from->pixels, (size_t)from->pitch * from->height);
    ((Image *)kPTR(copy))->world = from->world;
    Item *item = addItem(graphic, type, NULL, 0);
    if (item) item->image = copy;
    return item;
}

void *kGraphicDrawImage32s(kHandle g, kHandle image, kRect32s dest)
{
    Item *item = drawImage(g, kGRAPHIC_IMAGE32S, image);
    if (item) item->dest.s = dest;
    return item;
}

void *kGraphicDrawImage32f(kHandle g, kHandle image, kRect32f dest)
{
    Item *item = drawImage(g, kGRAPHIC_IMAGE32F, image);
    if (item) item->dest.f = dest;
    return item;
}

kStatus kGraphicGetIterator(kHandle graphic, kHandle *it, kHandle alloc)
{
    (void)alloc;
    return iteratorCreate(graphic, kTYPE_GRAPHIC_IT, it);
}

/* The readers write the item's kGraphicType into type, and give its copied data where it has that kind. */
void *kGraphicPointsData(void *item, void *type)
{
    Item *i = item;
    memcpy(type, &i->type, sizeof(int32_t));
    switch (i->type)
    {
    case kGRAPHIC_POLYLINES32S: case kGRAPHIC_POLYLINES32F: case kGRAPHIC_CURVES32S: case kGRAPHIC_CURVES32F:
    case kGRAPHIC_POLYGONS32S: case kGRAPHIC_POLYGONS32F: case kGRAPHIC_POINTS32S: case kGRAPHIC_POINTS32F:
        return i->data;
    default: return NULL;
    }
}

void *kGraphicShapesData(void *item, void *type)
{
    Item *i = item;
    memcpy(type, &i->type, sizeof(int32_t));
    switch (i->type)
    {
    case kGRAPHIC_RECTS32S: case kGRAPHIC_RECTS32F: case kGRAPHIC_ELLIPSES32S: case kGRAPHIC_ELLIPSES32F:
    case kGRAPHIC_ROTATED_RECTS32S: case kGRAPHIC_ROTATED_RECTS32F:
        return i->data;
    default: return NULL;
    }
}

const char *kGraphicString32sData(void *item) { return (const char *)((Item *)item)->data; }
const char *kGraphicString32fData(void *item) { return (const char *)((Item *)item)->data; }
void *kGraphicImage32sData(void *item) { return kPTR(((Item *)item)->image); }
void *kGraphicImage32fData(void *item) { return kPTR(((Item *)item)->image); }
