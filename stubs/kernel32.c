/*
 * Stand-in for Windows' kernel32, for running under Mono on Linux: only the two private-profile
 * (INI file) functions that Utils.ConfigUtil calls, doing the real work on the file it names.
 * Built with gcc into libkernel32.so, which Mono loads for DllImport("kernel32").
 * Text is UTF-8, as Mono passes it; section and key names are matched ignoring (ASCII) case.
 */
#include <ctype.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>

/* The whole file as a NUL-terminated string, or NULL when it can't be read. */
static char *read_file(const char *path)
{
    FILE *f = fopen(path, "rb");
    char *text;
    long len;
    if (!f)
        return NULL;
    fseek(f, 0, SEEK_END);
    len = ftell(f);
    rewind(f);
    text = malloc(len + 1);
    len = (long)fread(text, 1, len, f);
    text[len] = '\0';
    fclose(f);
    return text;
}

/* Trims blanks at both ends of s in place and returns its first non-blank character. */
static char *trim(char *s)
{
    char *end;
    while (isspace((unsigned char)*s))
        s++;
    end = s + strlen(s);
    while (end > s && isspace((unsigned char)end[-1]))
        end--;
    *end = '\0';
    return s;
}

/* Splits a line in place: '[' for a section header with its name in *name, '=' for a key line
   with the key in *name and the value in *value, 0 for a blank line, else 1. */
static int parse(char *line, char **name, char **value)
{
    char *s = trim(line), *mark;
    if (*s == '[')
    {
        if ((mark = strchr(s, ']')) != NULL)
            *mark = '\0';
        *name = trim(s + 1);
        return '[';
    }
    if ((mark = strchr(s, '=')) == NULL)
        return *s ? 1 : 0;
    *mark = '\0';
    *name = trim(s);
    *value = trim(mark + 1);
    return '=';
}

/* Looks for key in [section] of text. Returns 2 when the key's line is found, *from and *to
   around it; 1 when only the section is, both at the end of its last non-blank line; 0 when
   neither is, both at the end of the text. */
static int find(char *text, const char *section, const char *key, char **from, char **to)
{
    char *line, *next, *copy, *name, *value;
    int kind, in_section = 0, found = 0;
    *from = *to = text + strlen(text);
    for (line = text; *line && found < 2; line = next)
    {
        next = line + strcspn(line, "\n");
        if (*next)
            next++;
        copy = strndup(line, next - line);
        kind = parse(copy, &name, &value);
        if (kind == '[')
            in_section = strcasecmp(name, section) == 0;
        if (in_section && kind == '=' && strcasecmp(name, key) == 0)
        {
            *from = line;
            *to = next;
            found = 2;
        }
        else if (in_section && kind != 0)
        {
            *from = *to = next;
            found = 1;
        }
        free(copy);
    }
    return found;
}

long GetPrivateProfileString(const char *section, const char *key, const char *defaultValue,
                             char *retVal, int size, const char *filePath)
{
    char *text = read_file(filePath), *line = NULL, *from, *to, *name, *value = NULL;
    const char *result = defaultValue ? defaultValue : "";
    size_t n;
    if (text && find(text, section, key, &from, &to) == 2)
    {
        line = strndup(from, to - from);
        parse(line, &name, &value);
        result = value;
    }
    n = strlen(result);
    if (size <= 0)
        n = 0;
    else if (n > (size_t)size - 1)
    {
        /* Cut at size - 1 bytes, but not inside a UTF-8 character. */
        n = size - 1;
        while (n > 0 && ((unsigned char)result[n] & 0xC0) == 0x80)
            n--;
    }
    if (size > 0)
    {
        memcpy(retVal, result, n);
        retVal[n] = '\0';
    }
    free(line);
    free(text);
    return (long)n;
}

long WritePrivateProfileString(const char *section, const char *key, const char *value,
                               const char *filePath)
{
    char *text = read_file(filePath), *from, *to;
    int found;
    FILE *out;
    if (!text)
        text = calloc(1, 1);
    found = find(text, section, key, &from, &to);
    out = fopen(filePath, "wb");
    if (!out)
    {
        free(text);
        return 0;
    }
    fwrite(text, 1, from - text, out);
    if (from > text && from[-1] != '\n')
        fputc('\n', out);
    if (found == 0)
        fprintf(out, "[%s]\n", section);
    fprintf(out, "%s=%s\n", key, value);
    fputs(to, out);
    free(text);
    return fclose(out) == 0;
}
