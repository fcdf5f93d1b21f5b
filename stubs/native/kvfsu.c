/*
 * Stand-in for the maker's native library KvfsuLibrary.dll; not the maker's code.
 * Written from its callers (004 KvfsuFunction.cs, 002 Parsers/KvfsuRecordParser.cs).
 *
 * Build: gcc -shared -fPIC -O2 -o libKvfsuLibrary.so kvfsu.c
 *
 * Record body layout (what follows the record's leading format byte; the
 * callers strip that byte before InitKeyValue). The body is zero or more
 * pairs back to back, all numbers little-endian:
 *
 *   u32 key      register id, e.g. 0x16000 for r_key_record_type
 *   u32 length   number of value bytes that follow (may be 0)
 *   u8  value[length]
 *
 * Reading stops at the end of the body; a pair whose 8-byte header or value
 * runs past the end also ends the reading (the pairs before it are kept).
 *
 * InitKeyValue copies the body into a cursor it allocates and returns it as
 * the handle (NULL only if allocation fails); the caller's array is pinned
 * only for that call. GetNextKeyValue hands out pointers into that copy,
 * valid until ReleaseKeyValue frees the cursor. A zero-length value is
 * returned as a NULL pointer with size 0.
 */
#include <stdbool.h>
#include <stdint.h>
#include <stdlib.h>
#include <string.h>

typedef struct {
    size_t len;
    size_t pos;
    unsigned char data[];
} kv_cursor;

static uint32_t get_u32(const unsigned char *p)
{
    return p[0] | p[1] << 8 | p[2] << 16 | (uint32_t)p[3] << 24;
}

void *InitKeyValue(const unsigned char *in_data, int in_len)
{
    size_t len = in_data && in_len > 0 ? (size_t)in_len : 0;
    kv_cursor *c = malloc(sizeof *c + len);

    if (!c)
        return NULL;
    c->len = len;
    c->pos = 0;
    if (len)
        memcpy(c->data, in_data, len);
    return c;
}

void ReleaseKeyValue(void *handle)
{
    free(handle);
}

bool GetNextKeyValue(void *handle, int32_t *key, const unsigned char **output, int32_t *output_size)
{
    kv_cursor *c = handle;
    size_t left;
    uint32_t n;

    if (!c || !key || !output || !output_size)
        return false;
    left = c->len - c->pos;
    if (left < 8)
        return false;
    n = get_u32(c->data + c->pos + 4);
    if (n > left - 8 || n > INT32_MAX)
        return false;
    *key = (int32_t)get_u32(c->data + c->pos);
    *output = n ? c->data + c->pos + 8 : NULL;
    *output_size = (int32_t)n;
    c->pos += 8 + (size_t)n;
    return true;
}
