/* Stand-in for Windows under Mono off Windows: the calls that DLL makes to kernel32.dll
   (LoadLibraryEx, FreeLibrary) and user32.dll (LoadString). A library here is the string table
   named after it beside this shared object, for example wucltux.dll.txt: one string a line,
   ID<TAB>text, in UTF-8. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

struct entry { unsigned id; char *text; };
struct module { size_t count; struct entry *entries; };

void *LoadLibraryEx(const char *name, void *file, unsigned flags)
{
    Dl_info self;
    char path[4096], line[4096], *tab;
    const char *slash;
    struct module *module;
    FILE *table;

    if (!dladdr((void *)LoadLibraryEx, &self))
        return NULL;
    slash = strrchr(self.dli_fname, '/');
    snprintf(path, sizeof path, "%.*s%s.txt",
             slash ? (int)(slash - self.dli_fname + 1) : 0, self.dli_fname, name);
    table = fopen(path, "r");
    if (!table)
        return NULL;
    module = calloc(1, sizeof *module);
    while (fgets(line, sizeof line, table)) {
        line[strcspn(line, "\r\n")] = 0;
        tab = strchr(line, '\t');
        if (!tab)
            continue;
        module->entries = realloc(module->entries, (module->count + 1) * sizeof *module->entries);
        module->entries[module->count].id = strtoul(line, NULL, 10);
        module->entries[module->count].text = strdup(tab + 1);
        module->count++;
    }
    fclose(table);
    return module;
}

int LoadString(void *instance, unsigned id, char *buffer, int max)
{
    struct module *module = instance;
    size_t i, count;

    if (!module || !buffer || max <= 0)
        return 0;
    for (i = 0; i < module->count; i++)
        if (module->entries[i].id == id) {
            count = strlen(module->entries[i].text);
            if (count > (size_t)max - 1)
                count = max - 1;
            memcpy(buffer, module->entries[i].text, count);
            buffer[count] = 0;
            return (int)count;
        }
    buffer[0] = 0;
    return 0;
}

int FreeLibrary(void *instance)
{
    struct module *module = instance;
    size_t i;

    if (!module)
        return 0;
    for (i = 0; i < module->count; i++)
        free(module->entries[i].text);
    free(module->entries);
    free(module);
    return 1;
}
