/*
 * Stand-in for the Windows dBASE ODBC driver, which cannot be had on this machine.
 *
 * A small ODBC driver for unixODBC that answers "SELECT <columns or *> FROM <table>" by reading
 * the dBASE III file <table>.dbf from the folder named by DBQ in the connection string. It holds
 * only the calls that the driver manager and Mono's System.Data.Odbc make on that path.
 */
#include <ctype.h>
#include <dirent.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/stat.h>
#include <sql.h>
#include <sqlext.h>

typedef struct { char state[6]; char msg[512]; int set; } Diag;

typedef struct { char name[11]; char type; int len; int offset; } Field;

typedef struct {
    Diag diag;
    char dir[4096];
} Dbc;

typedef struct {
    Diag diag;
    Dbc *dbc;
    Field *fields;      /* fields of the file */
    int *cols;          /* selected field index per result column */
    int ncols;
    unsigned char *data;/* all records */
    long nrec, reclen, cur;
    long readpos;       /* bytes of the current column already returned by SQLGetData */
    int readcol;
} Stmt;

typedef struct { Diag diag; } Env;

static SQLRETURN fail(Diag *d, const char *state, const char *msg, const char *arg)
{
    snprintf(d->state, sizeof d->state, "%s", state);
    snprintf(d->msg, sizeof d->msg, "[dBASE stand-in]%s%s", msg, arg ? arg : "");
    d->set = 1;
    return SQL_ERROR;
}

static void copy_out(SQLCHAR *out, SQLSMALLINT max, SQLSMALLINT *len, const char *s)
{
    if (len) *len = (SQLSMALLINT)strlen(s);
    if (out && max > 0) snprintf((char *)out, max, "%s", s);
}

static void close_cursor(Stmt *s)
{
    free(s->fields); free(s->cols); free(s->data);
    s->fields = NULL; s->cols = NULL; s->data = NULL;
    s->ncols = 0; s->nrec = 0; s->cur = -1;
}

SQLRETURN SQL_API SQLAllocHandle(SQLSMALLINT type, SQLHANDLE in, SQLHANDLE *out)
{
    if (type == SQL_HANDLE_ENV) *out = calloc(1, sizeof(Env));
    else if (type == SQL_HANDLE_DBC) *out = calloc(1, sizeof(Dbc));
    else if (type == SQL_HANDLE_STMT) {
        Stmt *s = calloc(1, sizeof(Stmt));
        s->dbc = (Dbc *)in; s->cur = -1;
        *out = s;
    } else return SQL_ERROR;
    return SQL_SUCCESS;
}

SQLRETURN SQL_API SQLFreeHandle(SQLSMALLINT type, SQLHANDLE h)
{
    if (type == SQL_HANDLE_STMT) close_cursor((Stmt *)h);
    free(h);
    return SQL_SUCCESS;
}

SQLRETURN SQL_API SQLFreeStmt(SQLHSTMT h, SQLUSMALLINT option)
{
    if (option == SQL_DROP) return SQLFreeHandle(SQL_HANDLE_STMT, h);
    if (option == SQL_CLOSE) close_cursor((Stmt *)h);
    return SQL_SUCCESS;
}

SQLRETURN SQL_API SQLCloseCursor(SQLHSTMT h) { close_cursor((Stmt *)h); return SQL_SUCCESS; }

SQLRETURN SQL_API SQLSetEnvAttr(SQLHENV h, SQLINTEGER a, SQLPOINTER v, SQLINTEGER l) { return SQL_SUCCESS; }
SQLRETURN SQL_API SQLSetConnectAttr(SQLHDBC h, SQLINTEGER a, SQLPOINTER v, SQLINTEGER l) { return SQL_SUCCESS; }
SQLRETURN SQL_API SQLSetStmtAttr(SQLHSTMT h, SQLINTEGER a, SQLPOINTER v, SQLINTEGER l) { return SQL_SUCCESS; }

SQLRETURN SQL_API SQLGetInfo(SQLHDBC h, SQLUSMALLINT type, SQLPOINTER out, SQLSMALLINT max, SQLSMALLINT *len)
{
    const char *s = NULL;
    switch (type) {
    case SQL_DRIVER_ODBC_VER: s = "03.00"; break;
    case SQL_DBMS_NAME: s = "dBASE"; break;
    case SQL_DBMS_VER: s = "03.00.0000"; break;
    case SQL_DRIVER_NAME: s = "libdbaseodbc.so"; break;
    case SQL_DRIVER_VER: s = "01.00.0000"; break;
    case SQL_DATA_SOURCE_READ_ONLY: s = "Y"; break;
    case SQL_IDENTIFIER_QUOTE_CHAR: s = "\""; break;
    }
    if (s) { copy_out(out, max, len, s); return SQL_SUCCESS; }
    /* every other answer is a number; zero says "not supported" */
    if (out) memset(out, 0, max >= 4 || max == 0 ? 4 : max);
    if (len) *len = 4;
    return SQL_SUCCESS;
}

/* The DBQ folder: backslashes are separators, and a trailing separator is dropped. */
SQLRETURN SQL_API SQLDriverConnect(SQLHDBC h, SQLHWND w, SQLCHAR *in, SQLSMALLINT inlen,
    SQLCHAR *out, SQLSMALLINT outmax, SQLSMALLINT *outlen, SQLUSMALLINT completion)
{
    Dbc *dbc = (Dbc *)h;
    char cs[8192], whole[8192], *p, *q;
    struct stat st;
    size_t n = inlen == SQL_NTS ? strlen((char *)in) : (size_t)inlen;
    if (n >= sizeof cs) n = sizeof cs - 1;
    memcpy(cs, in, n); cs[n] = 0;
    strcpy(whole, cs);
    dbc->dir[0] = 0;
    for (p = strtok(cs, ";"); p; p = strtok(NULL, ";")) {
        while (isspace((unsigned char)*p)) p++;
        if (strncasecmp(p, "dbq=", 4) == 0) snprintf(dbc->dir, sizeof dbc->dir, "%s", p + 4);
    }
    for (q = dbc->dir; *q; q++) if (*q == '\\') *q = '/';
    n = strlen(dbc->dir);
    while (n > 1 && dbc->dir[n - 1] == '/') dbc->dir[--n] = 0;
    if (!dbc->dir[0] || stat(dbc->dir, &st) != 0 || !S_ISDIR(st.st_mode))
        return fail(&dbc->diag, "08001", "Folder not found: ", dbc->dir);
    copy_out(out, outmax, outlen, whole);
    return SQL_SUCCESS;
}

SQLRETURN SQL_API SQLDisconnect(SQLHDBC h) { return SQL_SUCCESS; }

SQLRETURN SQL_API SQLEndTran(SQLSMALLINT t, SQLHANDLE h, SQLSMALLINT c) { return SQL_SUCCESS; }

/* Finds <table>.dbf in the folder without regard to case and reads it whole. */
static SQLRETURN load_table(Stmt *s, const char *table)
{
    char path[8192] = "", want[512];
    DIR *d = opendir(s->dbc->dir);
    struct dirent *e;
    FILE *f;
    unsigned char head[32];
    long hlen, nf, i;
    snprintf(want, sizeof want, "%s.dbf", table);
    while (d && (e = readdir(d)))
        if (strcasecmp(e->d_name, want) == 0) snprintf(path, sizeof path, "%s/%s", s->dbc->dir, e->d_name);
    if (d) closedir(d);
    if (!path[0] || !(f = fopen(path, "rb")))
        return fail(&s->diag, "42S02", "Table not found: ", table);
    if (fread(head, 1, 32, f) != 32) { fclose(f); return fail(&s->diag, "HY000", "Not a dBASE file: ", table); }
    s->nrec = head[4] | head[5] << 8 | head[6] << 16 | (long)head[7] << 24;
    hlen = head[8] | head[9] << 8;
    s->reclen = head[10] | head[11] << 8;
    nf = (hlen - 33) / 32;
    s->fields = calloc(nf + 1, sizeof(Field));
    for (i = 0; i < nf; i++) {
        unsigned char fd[32];
        if (fread(fd, 1, 32, f) != 32 || fd[0] == 0x0D) break;
        memcpy(s->fields[i].name, fd, 10);
        s->fields[i].type = (char)toupper(fd[11]);
        s->fields[i].len = fd[16];
        s->fields[i].offset = i ? s->fields[i - 1].offset + s->fields[i - 1].len : 1;
    }
    s->fields[i].name[0] = 0;
    s->data = malloc(s->nrec * s->reclen + 1);
    fseek(f, hlen, SEEK_SET);
    s->nrec = (long)fread(s->data, s->reclen, s->nrec, f);
    fclose(f);
    return SQL_SUCCESS;
}

static int find_field(Stmt *s, const char *name)
{
    int i;
    for (i = 0; s->fields[i].name[0]; i++)
        if (strcasecmp(s->fields[i].name, name) == 0) return i;
    return -1;
}

SQLRETURN SQL_API SQLExecDirect(SQLHSTMT h, SQLCHAR *text, SQLINTEGER len)
{
    Stmt *s = (Stmt *)h;
    char sql[8192], *from, *cols, *tok, table[512] = "";
    size_t n = len == SQL_NTS ? strlen((char *)text) : (size_t)len;
    int i;
    SQLRETURN r;
    close_cursor(s);
    s->diag.set = 0;
    if (n >= sizeof sql) n = sizeof sql - 1;
    memcpy(sql, text, n); sql[n] = 0;
    for (from = sql; *from; from++)
        if (strncasecmp(from, " FROM ", 6) == 0) break;
    cols = sql;
    while (isspace((unsigned char)*cols)) cols++;
    if (strncasecmp(cols, "SELECT ", 7) != 0 || !*from)
        return fail(&s->diag, "42000", "Only SELECT <columns> FROM <table> is served: ", sql);
    *from = 0;
    sscanf(from + 6, " %511[^; \t\r\n]", table);
    if ((r = load_table(s, table)) != SQL_SUCCESS) return r;
    s->cols = calloc(256, sizeof(int));
    for (tok = strtok(cols + 7, ", \t\r\n"); tok; tok = strtok(NULL, ", \t\r\n")) {
        if (strcmp(tok, "*") == 0) {
            for (i = 0; s->fields[i].name[0] && s->ncols < 256; i++) s->cols[s->ncols++] = i;
            continue;
        }
        if ((i = find_field(s, tok)) < 0) {
            close_cursor(s);
            return fail(&s->diag, "42S22", "Column not found: ", tok);
        }
        if (s->ncols < 256) s->cols[s->ncols++] = i;
    }
    s->cur = -1;
    return SQL_SUCCESS;
}

SQLRETURN SQL_API SQLPrepare(SQLHSTMT h, SQLCHAR *text, SQLINTEGER len)
{
    return SQLExecDirect(h, text, len);
}

SQLRETURN SQL_API SQLExecute(SQLHSTMT h) { return SQL_SUCCESS; }

SQLRETURN SQL_API SQLNumResultCols(SQLHSTMT h, SQLSMALLINT *n) { *n = (SQLSMALLINT)((Stmt *)h)->ncols; return SQL_SUCCESS; }

SQLRETURN SQL_API SQLRowCount(SQLHSTMT h, SQLLEN *n) { *n = -1; return SQL_SUCCESS; }

SQLRETURN SQL_API SQLMoreResults(SQLHSTMT h) { return SQL_NO_DATA; }

static SQLSMALLINT sql_type(const Field *f)
{
    if (f->type == 'N' || f->type == 'F') return SQL_DOUBLE;
    if (f->type == 'L') return SQL_BIT;
    return SQL_VARCHAR;
}

SQLRETURN SQL_API SQLDescribeCol(SQLHSTMT h, SQLUSMALLINT col, SQLCHAR *name, SQLSMALLINT max,
    SQLSMALLINT *namelen, SQLSMALLINT *type, SQLULEN *size, SQLSMALLINT *digits, SQLSMALLINT *nullable)
{
    Stmt *s = (Stmt *)h;
    Field *f;
    if (col < 1 || col > s->ncols) return fail(&s->diag, "07009", "Invalid column number", NULL);
    f = &s->fields[s->cols[col - 1]];
    copy_out(name, max, namelen, f->name);
    if (type) *type = sql_type(f);
    if (size) *size = sql_type(f) == SQL_DOUBLE ? 15 : f->len;
    if (digits) *digits = 0;
    if (nullable) *nullable = SQL_NULLABLE;
    return SQL_SUCCESS;
}

SQLRETURN SQL_API SQLColAttribute(SQLHSTMT h, SQLUSMALLINT col, SQLUSMALLINT field, SQLPOINTER str,
    SQLSMALLINT max, SQLSMALLINT *len, SQLLEN *num)
{
    Stmt *s = (Stmt *)h;
    Field *f;
    if (col < 1 || col > s->ncols) return fail(&s->diag, "07009", "Invalid column number", NULL);
    f = &s->fields[s->cols[col - 1]];
    if (num) *num = 0;
    copy_out(str, max, len, "");
    switch (field) {
    case SQL_DESC_NAME: case SQL_DESC_LABEL: case SQL_DESC_BASE_COLUMN_NAME: case SQL_COLUMN_NAME:
        copy_out(str, max, len, f->name); break;
    case SQL_DESC_TYPE: case SQL_DESC_CONCISE_TYPE:
        if (num) *num = sql_type(f);
        break;
    case SQL_DESC_LENGTH: case SQL_DESC_DISPLAY_SIZE: case SQL_DESC_OCTET_LENGTH: case SQL_COLUMN_LENGTH: case SQL_COLUMN_PRECISION:
        if (num) *num = sql_type(f) == SQL_DOUBLE ? 15 : f->len;
        break;
    case SQL_DESC_NULLABLE: case SQL_COLUMN_NULLABLE:
        if (num) *num = SQL_NULLABLE;
        break;
    case SQL_DESC_UPDATABLE:
        if (num) *num = SQL_ATTR_READONLY;
        break;
    case SQL_DESC_SEARCHABLE:
        if (num) *num = SQL_PRED_BASIC;
        break;
    }
    return SQL_SUCCESS;
}

SQLRETURN SQL_API SQLFetch(SQLHSTMT h)
{
    Stmt *s = (Stmt *)h;
    if (!s->data) return fail(&s->diag, "24000", "No result set", NULL);
    do s->cur++; while (s->cur < s->nrec && s->data[s->cur * s->reclen] == '*');
    s->readcol = 0;
    return s->cur < s->nrec ? SQL_SUCCESS : SQL_NO_DATA;
}

SQLRETURN SQL_API SQLGetData(SQLHSTMT h, SQLUSMALLINT col, SQLSMALLINT ctype, SQLPOINTER out,
    SQLLEN max, SQLLEN *ind)
{
    Stmt *s = (Stmt *)h;
    Field *f;
    char v[256];
    int n;
    long left, take, i;
    if (s->cur < 0 || s->cur >= s->nrec) return fail(&s->diag, "24000", "No current row", NULL);
    if (col < 1 || col > s->ncols) return fail(&s->diag, "07009", "Invalid column number", NULL);
    f = &s->fields[s->cols[col - 1]];
    memcpy(v, s->data + s->cur * s->reclen + f->offset, f->len);
    n = f->len;
    while (n > 0 && (v[n - 1] == ' ' || v[n - 1] == 0)) n--;
    v[n] = 0;
    if (s->readcol != col) { s->readcol = col; s->readpos = 0; }
    if (f->type != 'C') {
        char *p = v;
        while (*p == ' ') p++;
        if (f->type == 'L') {
            char c = (char)toupper(*p);
            if (c == 'T' || c == 'Y') strcpy(v, "1");
            else if (c == 'F' || c == 'N') strcpy(v, "0");
            else v[0] = 0;
            p = v;
        }
        if (!*p) { if (ind) *ind = SQL_NULL_DATA; return SQL_SUCCESS; }
        if (ctype == SQL_C_DEFAULT) ctype = f->type == 'L' ? SQL_C_BIT : SQL_C_DOUBLE;
        switch (ctype) {
        case SQL_C_DOUBLE: *(double *)out = strtod(p, NULL); if (ind) *ind = sizeof(double); return SQL_SUCCESS;
        case SQL_C_FLOAT: *(float *)out = (float)strtod(p, NULL); if (ind) *ind = sizeof(float); return SQL_SUCCESS;
        case SQL_C_BIT: case SQL_C_UTINYINT: case SQL_C_STINYINT: case SQL_C_TINYINT:
            *(unsigned char *)out = (unsigned char)atoi(p); if (ind) *ind = 1; return SQL_SUCCESS;
        case SQL_C_SHORT: case SQL_C_SSHORT: *(short *)out = (short)strtod(p, NULL); if (ind) *ind = sizeof(short); return SQL_SUCCESS;
        case SQL_C_LONG: case SQL_C_SLONG: *(int *)out = (int)strtod(p, NULL); if (ind) *ind = sizeof(int); return SQL_SUCCESS;
        case SQL_C_SBIGINT: *(long long *)out = (long long)strtod(p, NULL); if (ind) *ind = 8; return SQL_SUCCESS;
        }
        memmove(v, p, strlen(p) + 1);
        n = (int)strlen(v);
    }
    if (ctype == SQL_C_DEFAULT) ctype = SQL_C_CHAR;
    if (ctype != SQL_C_CHAR && ctype != SQL_C_WCHAR && ctype != SQL_C_BINARY)
        return fail(&s->diag, "HY003", "Unsupported C type", NULL);
    /* Text comes in pieces when the buffer is short; once all of it is read, SQL_NO_DATA. */
    left = n - s->readpos;
    if (left <= 0 && s->readpos > 0) return SQL_NO_DATA;
    if (ctype == SQL_C_WCHAR) {
        long room = max / 2 - 1;
        take = left < room ? left : room;
        if (take < 0) take = 0;
        for (i = 0; i < take; i++) ((unsigned short *)out)[i] = (unsigned char)v[s->readpos + i];
        if (max >= 2) ((unsigned short *)out)[take] = 0;
        if (ind) *ind = left * 2;
    } else {
        long room = ctype == SQL_C_BINARY ? max : max - 1;
        take = left < room ? left : room;
        if (take < 0) take = 0;
        memcpy(out, v + s->readpos, take);
        if (ctype == SQL_C_CHAR && max >= 1) ((char *)out)[take] = 0;
        if (ind) *ind = left;
    }
    s->readpos += take;
    if (take < left) {
        snprintf(s->diag.state, sizeof s->diag.state, "01004");
        snprintf(s->diag.msg, sizeof s->diag.msg, "[dBASE stand-in]String data, right truncated");
        s->diag.set = 1;
        return SQL_SUCCESS_WITH_INFO;
    }
    if (n == 0) s->readpos = 1; /* an empty text is read once */
    return SQL_SUCCESS;
}

static Diag *diag_of(SQLSMALLINT type, SQLHANDLE h)
{
    if (type == SQL_HANDLE_ENV) return &((Env *)h)->diag;
    if (type == SQL_HANDLE_DBC) return &((Dbc *)h)->diag;
    return &((Stmt *)h)->diag;
}

SQLRETURN SQL_API SQLGetDiagRec(SQLSMALLINT type, SQLHANDLE h, SQLSMALLINT rec, SQLCHAR *state,
    SQLINTEGER *native, SQLCHAR *msg, SQLSMALLINT max, SQLSMALLINT *len)
{
    Diag *d = diag_of(type, h);
    if (rec != 1 || !d->set) return SQL_NO_DATA;
    if (state) memcpy(state, d->state, 6);
    if (native) *native = 0;
    copy_out(msg, max, len, d->msg);
    return SQL_SUCCESS;
}

SQLRETURN SQL_API SQLGetDiagField(SQLSMALLINT type, SQLHANDLE h, SQLSMALLINT rec, SQLSMALLINT id,
    SQLPOINTER out, SQLSMALLINT max, SQLSMALLINT *len)
{
    Diag *d = diag_of(type, h);
    if (id == SQL_DIAG_NUMBER) { *(SQLINTEGER *)out = d->set ? 1 : 0; return SQL_SUCCESS; }
    if (rec != 1 || !d->set) return SQL_NO_DATA;
    switch (id) {
    case SQL_DIAG_SQLSTATE: copy_out(out, max, len, d->state); return SQL_SUCCESS;
    case SQL_DIAG_MESSAGE_TEXT: copy_out(out, max, len, d->msg); return SQL_SUCCESS;
    case SQL_DIAG_NATIVE: *(SQLINTEGER *)out = 0; return SQL_SUCCESS;
    case SQL_DIAG_CLASS_ORIGIN: case SQL_DIAG_SUBCLASS_ORIGIN: copy_out(out, max, len, "ISO 9075"); return SQL_SUCCESS;
    case SQL_DIAG_CONNECTION_NAME: case SQL_DIAG_SERVER_NAME: copy_out(out, max, len, ""); return SQL_SUCCESS;
    }
    return SQL_ERROR;
}
