/* Stand-in for the Windows API that LangPack's TLangPack calls (kernel32's LoadLibrary and
 * user32's LoadStringW), which this machine doesn't have. LoadLibrary("X.dll") reads the string
 * table X.rc that lies beside this library instead of a compiled resource library. */

#define _GNU_SOURCE
#include <dlfcn.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

typedef struct {
	unsigned id;
	uint16_t *text;
	int length;
} entry;

typedef struct module {
	char *path;
	entry *entries;
	int count;
	struct module *next;
} module;

static module *modules;

/* UTF-8 to UTF-16; returns the number of code units written. */
static int utf16(const unsigned char *s, int n, uint16_t *out)
{
	int len = 0;
	for (int i = 0; i < n;) {
		uint32_t c = s[i];
		int more = c >= 0xF0 ? 3 : c >= 0xE0 ? 2 : c >= 0xC0 ? 1 : 0;
		c &= more ? 0x3F >> more : 0x7F;
		for (i++; more-- > 0 && i < n; i++)
			c = c << 6 | (s[i] & 0x3F);
		if (c >= 0x10000) {
			out[len++] = 0xD800 | (c - 0x10000) >> 10;
			out[len++] = 0xDC00 | (c & 0x3FF);
		} else
			out[len++] = c;
	}
	return len;
}

/* Reads the lines `id, "text"` of a STRINGTABLE; "" in a text stands for one quote. */
static void parse(FILE *f, module *m)
{
	char line[4096];
	while (fgets(line, sizeof line, f)) {
		char *p = line, *end;
		while (*p == ' ' || *p == '\t')
			p++;
		unsigned long id = strtoul(p, &end, 10);
		if (end == p)
			continue;
		p = strchr(end, '"');
		if (!p)
			continue;
		char *text = ++p, *w = p;
		for (; *p && !(*p == '"' && p[1] != '"'); p++) {
			if (*p == '"')
				p++;
			*w++ = *p;
		}
		m->entries = realloc(m->entries, (m->count + 1) * sizeof(entry));
		entry *e = &m->entries[m->count++];
		e->id = id;
		e->text = malloc((w - text + 1) * sizeof(uint16_t));
		e->length = utf16((unsigned char *)text, w - text, e->text);
	}
}

void *LoadLibrary(const char *name)
{
	Dl_info self;
	char path[4096];
	dladdr((void *)LoadLibrary, &self);
	const char *slash = strrchr(self.dli_fname, '/');
	int dir = slash ? slash - self.dli_fname + 1 : 0;
	const char *dot = strrchr(name, '.');
	snprintf(path, sizeof path, "%.*s%.*s.rc", dir, self.dli_fname, dot ? (int)(dot - name) : (int)strlen(name), name);

	for (module *m = modules; m; m = m->next)
		if (strcmp(m->path, path) == 0)
			return m;
	FILE *f = fopen(path, "r");
	if (!f)
		return NULL;
	module *m = calloc(1, sizeof(module));
	m->path = strdup(path);
	parse(f, m);
	fclose(f);
	m->next = modules;
	modules = m;
	return m;
}

int LoadStringW(void *handle, unsigned id, uint16_t *buffer, int max)
{
	module *m = modules;
	while (m && m != handle)
		m = m->next;
	if (!m || max <= 0)
		return 0;
	for (int i = 0; i < m->count; i++)
		if (m->entries[i].id == id) {
			int n = m->entries[i].length < max - 1 ? m->entries[i].length : max - 1;
			memcpy(buffer, m->entries[i].text, n * sizeof(uint16_t));
			buffer[n] = 0;
			return n;
		}
	return 0;
}
