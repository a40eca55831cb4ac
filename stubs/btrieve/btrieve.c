/*
 * Stand-in for the Btrieve record manager (a host these machines lack): a small native library,
 * loaded by Mono as libw3btrv7.so for [DllImport("w3btrv7.dll")], that exports BTRCALL and keeps
 * keyed fixed-length records in a file format of its own.
 *
 * File: a 16-byte header ("ZBTRIEVE", record length, key segment count, 4 spare bytes), the key
 * segments (position, length, flags and key number, 2 bytes each), then the records one after
 * another, each RecLen bytes. Every call reads the file afresh, so two handles on one file agree.
 *
 * Operations: open (0), close (1), insert (2), update (3), get equal (5), get next (6, on the
 * key number of the get that set the position: another gets status 7), get first (12),
 * create (14, a Btrieve file spec and key specs) and stat (15, the record length alone). Keys
 * are the record's segments joined, compared as bytes, ties broken by record order; a key whose
 * flags lack 1 (duplicates) refuses a second equal value.
 * The position block holds the handle and the current record and key number.
 */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <pthread.h>

#define MAX_SEGS 64
#define MAX_FILES 256

enum { OK = 0, KEY_NOT_FOUND = 4, DUPLICATE_KEY = 5, INVALID_KEY_NUMBER = 6, END_OF_FILE = 9,
       FILE_NOT_FOUND = 12, CREATE_IO_ERROR = 18, BUFFER_TOO_SHORT = 22, NOT_OPEN = 3,
       INVALID_OPERATION = 1, NO_CURRENCY = 8, IO_ERROR = 2, INVALID_RECORD_LENGTH = 21,
       FILE_TABLE_FULL = 86, DIFFERENT_KEY_NUMBER = 7 };

typedef struct { unsigned short pos, len, flags, keyno; } seg_t;

typedef struct {
    int used;
    char path[512];
    unsigned short reclen;
    int nsegs;
    seg_t segs[MAX_SEGS];
    long count;
    unsigned char *data;
} file_t;

typedef struct { int handle; int current; int keyno; } posblock_t;

static file_t files[MAX_FILES];
static pthread_mutex_t lock = PTHREAD_MUTEX_INITIALIZER;

static int load(file_t *f)
{
    FILE *fp = fopen(f->path, "rb");
    unsigned char hdr[16];
    long size;
    if (!fp) return FILE_NOT_FOUND;
    if (fread(hdr, 1, 16, fp) != 16 || memcmp(hdr, "ZBTRIEVE", 8) != 0) { fclose(fp); return IO_ERROR; }
    f->reclen = hdr[8] | (hdr[9] << 8);
    f->nsegs = hdr[10] | (hdr[11] << 8);
    if (f->nsegs > MAX_SEGS || f->reclen == 0) { fclose(fp); return IO_ERROR; }
    if (fread(f->segs, sizeof(seg_t), f->nsegs, fp) != (size_t)f->nsegs) { fclose(fp); return IO_ERROR; }
    fseek(fp, 0, SEEK_END);
    size = ftell(fp) - 16 - (long)sizeof(seg_t) * f->nsegs;
    f->count = size / f->reclen;
    free(f->data);
    f->data = malloc(f->count * f->reclen + 1);
    fseek(fp, 16 + (long)sizeof(seg_t) * f->nsegs, SEEK_SET);
    if (fread(f->data, f->reclen, f->count, fp) != (size_t)f->count) { fclose(fp); return IO_ERROR; }
    fclose(fp);
    return OK;
}

static int write_record(file_t *f, long recno, const unsigned char *rec)
{
    FILE *fp = fopen(f->path, "r+b");
    if (!fp) return IO_ERROR;
    fseek(fp, 16 + (long)sizeof(seg_t) * f->nsegs + recno * f->reclen, SEEK_SET);
    fwrite(rec, 1, f->reclen, fp);
    fclose(fp);
    return OK;
}

static int key_count(file_t *f)
{
    int i, n = 0;
    for (i = 0; i < f->nsegs; i++)
        if (f->segs[i].keyno + 1 > n) n = f->segs[i].keyno + 1;
    return n;
}

/* Joins the segments of key keyno from rec into out and returns the key's length. */
static int make_key(file_t *f, const unsigned char *rec, int keyno, unsigned char *out)
{
    int i, n = 0;
    for (i = 0; i < f->nsegs; i++) {
        if (f->segs[i].keyno != keyno) continue;
        memcpy(out + n, rec + f->segs[i].pos - 1, f->segs[i].len);
        n += f->segs[i].len;
    }
    return n;
}

static int key_length(file_t *f, int keyno)
{
    int i, n = 0;
    for (i = 0; i < f->nsegs; i++)
        if (f->segs[i].keyno == keyno) n += f->segs[i].len;
    return n;
}

static int key_allows_duplicates(file_t *f, int keyno)
{
    int i;
    for (i = 0; i < f->nsegs; i++)
        if (f->segs[i].keyno == keyno) return f->segs[i].flags & 1;
    return 1;
}

/* Compares record a's key with the key k (of length n); ties go by record number. */
static int compare(file_t *f, long a, int keyno, const unsigned char *k, int n, long b)
{
    unsigned char ka[1024];
    int c;
    make_key(f, f->data + a * f->reclen, keyno, ka);
    c = memcmp(ka, k, n);
    if (c != 0 || b < 0) return c;
    return a < b ? -1 : (a > b ? 1 : 0);
}

/* The first record in key order whose key is above (or, with equal_ok, equal to) k, after record
   after (-1 for none) among the equal keys. */
static long seek(file_t *f, int keyno, const unsigned char *k, int n, long after, int equal_ok)
{
    long i, best = -1;
    unsigned char kb[1024];
    int nk = key_length(f, keyno);
    for (i = 0; i < f->count; i++) {
        int c = compare(f, i, keyno, k, n, after);
        if (c < 0 || (c == 0 && !equal_ok)) continue;
        if (best < 0) { best = i; continue; }
        make_key(f, f->data + best * f->reclen, keyno, kb);
        if (compare(f, i, keyno, kb, nk, best) < 0) best = i;
    }
    return best;
}

static int check_duplicates(file_t *f, const unsigned char *rec, long self)
{
    int k, nkeys = key_count(f);
    long i;
    unsigned char key[1024];
    for (k = 0; k < nkeys; k++) {
        int n;
        if (key_allows_duplicates(f, k)) continue;
        n = make_key(f, rec, k, key);
        for (i = 0; i < f->count; i++)
            if (i != self && compare(f, i, k, key, n, -1) == 0) return DUPLICATE_KEY;
    }
    return OK;
}

static int give_record(file_t *f, posblock_t *pb, long recno, int keyno, void *data, unsigned int *len,
                       unsigned char *keybuf)
{
    if (recno < 0) return END_OF_FILE;
    if (*len < f->reclen) return BUFFER_TOO_SHORT;
    memcpy(data, f->data + recno * f->reclen, f->reclen);
    *len = f->reclen;
    pb->current = (int)recno;
    pb->keyno = keyno;
    make_key(f, f->data + recno * f->reclen, keyno, keybuf);
    return OK;
}

static void put16(unsigned char *p, unsigned v) { p[0] = v & 0xff; p[1] = (v >> 8) & 0xff; }
static unsigned get16(const unsigned char *p) { return p[0] | (p[1] << 8); }

static void to_path(const unsigned char *keybuf, char *path)
{
    int i;
    for (i = 0; i < 511 && keybuf[i] && keybuf[i] != ' '; i++)
        path[i] = keybuf[i] == '\\' ? '/' : (char)keybuf[i];
    path[i] = 0;
}

static int create(const unsigned char *spec, unsigned int len, const unsigned char *keybuf)
{
    char path[512];
    unsigned char hdr[16];
    seg_t segs[MAX_SEGS];
    int nkeys = get16(spec + 4), k = 0, n = 0;
    FILE *fp;
    if (len < 16) return BUFFER_TOO_SHORT;
    while (k < nkeys) {
        const unsigned char *ks = spec + 16 + n * 16;
        if (16u + n * 16u + 16u > len || n >= MAX_SEGS) return BUFFER_TOO_SHORT;
        segs[n].pos = get16(ks);
        segs[n].len = get16(ks + 2);
        segs[n].flags = get16(ks + 4);
        segs[n].keyno = k;
        if (!(segs[n].flags & 0x10)) k++;
        n++;
    }
    to_path(keybuf, path);
    fp = fopen(path, "wb");
    if (!fp) return CREATE_IO_ERROR;
    memset(hdr, 0, 16);
    memcpy(hdr, "ZBTRIEVE", 8);
    put16(hdr + 8, get16(spec));
    put16(hdr + 10, n);
    fwrite(hdr, 1, 16, fp);
    fwrite(segs, sizeof(seg_t), n, fp);
    fclose(fp);
    return OK;
}

static int stat_file(file_t *f, unsigned char *out, unsigned int *len)
{
    if (*len < 16) return BUFFER_TOO_SHORT;
    memset(out, 0, 16);
    put16(out, f->reclen);
    *len = 16;
    return OK;
}

static short call(unsigned short op, unsigned char *posblk, void *data, unsigned int *len,
              unsigned char *keybuf, unsigned char keylen, char keynum)
{
    posblock_t *pb = (posblock_t *)posblk;
    file_t *f;
    int rc, keyno = (unsigned char)keynum, n;
    unsigned char key[1024] = { 0 };
    long recno;
    (void)keylen;

    if (op == 14) return create(data, *len, keybuf);
    if (op == 0) {
        int h;
        for (h = 1; h < MAX_FILES && files[h].used; h++) ;
        if (h == MAX_FILES) return FILE_TABLE_FULL;
        f = &files[h];
        memset(f, 0, sizeof(*f));
        to_path(keybuf, f->path);
        rc = load(f);
        if (rc != OK) return rc;
        f->used = 1;
        pb->handle = h;
        pb->current = -1;
        pb->keyno = 0;
        return OK;
    }
    if (pb->handle <= 0 || pb->handle >= MAX_FILES || !files[pb->handle].used) return NOT_OPEN;
    f = &files[pb->handle];
    if (op == 1) {
        free(f->data);
        memset(f, 0, sizeof(*f));
        pb->handle = 0;
        return OK;
    }
    rc = load(f);
    if (rc != OK) return rc;
    switch (op) {
    case 2:
        if (*len != f->reclen) return INVALID_RECORD_LENGTH;
        rc = check_duplicates(f, data, -1);
        if (rc != OK) return rc;
        rc = write_record(f, f->count, data);
        if (rc == OK) pb->current = (int)f->count;
        return rc;
    case 3:
        if (pb->current < 0 || pb->current >= f->count) return NO_CURRENCY;
        if (*len != f->reclen) return INVALID_RECORD_LENGTH;
        rc = check_duplicates(f, data, pb->current);
        if (rc != OK) return rc;
        return write_record(f, pb->current, data);
    case 5:
    case 12:
        if (keyno >= key_count(f)) return INVALID_KEY_NUMBER;
        if (op == 12) {
            recno = seek(f, keyno, key, 0, -1, 1);
        } else {
            n = key_length(f, keyno);
            memcpy(key, keybuf, n);
            recno = seek(f, keyno, key, n, -1, 1);
            if (recno < 0 || compare(f, recno, keyno, key, n, -1) != 0)
                return KEY_NOT_FOUND;
        }
        return give_record(f, pb, recno, keyno, data, len, keybuf);
    case 6:
        if (pb->current < 0 || pb->current >= f->count) return NO_CURRENCY;
        if (keyno != pb->keyno) return DIFFERENT_KEY_NUMBER;
        n = make_key(f, f->data + pb->current * f->reclen, pb->keyno, key);
        recno = seek(f, pb->keyno, key, n, pb->current, 0);
        return give_record(f, pb, recno, pb->keyno, data, len, keybuf);
    case 15:
        return stat_file(f, data, len);
    }
    return INVALID_OPERATION;
}

/* One call at a time, as several threads may share the file table. */
short BTRCALL(unsigned short op, unsigned char *posblk, void *data, unsigned int *len,
              unsigned char *keybuf, unsigned char keylen, char keynum)
{
    short rc;
    pthread_mutex_lock(&lock);
    rc = call(op, posblk, data, len, keybuf, keylen, keynum);
    pthread_mutex_unlock(&lock);
    return rc;
}
