/*
 * Stand-in for the two INI calls of KERNEL32.DLL that Form1 declares, for Mono on Linux,
 * where there is no kernel32. src/App.config maps KERNEL32.DLL onto this library; Windows
 * ignores that map and keeps its own kernel32. It works on a real INI file: "[section]"
 * lines and "key=value" lines; names are compared without regard to case.
 */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <ctype.h>

/* The whole file as text, or NULL when it can't be read. */
static char *read_file(const char *path)
{
    FILE *f = fopen(path, "rb");
    if (f == NULL) return NULL;
    fseek(f, 0, SEEK_END);
    long size = ftell(f);
    fseek(f, 0, SEEK_SET);
    char *text = malloc(size + 1);
    size = (long)fread(text, 1, size, f);
    text[size] = '\0';
    fclose(f);
    return text;
}

/* Trims the blanks around s[0..*len) in place; returns where the trimmed text starts. */
static const char *trim(const char *s, size_t *len)
{
    while (*len > 0 && isspace((unsigned char)*s)) { s++; (*len)--; }
    while (*len > 0 && isspace((unsigned char)s[*len - 1])) (*len)--;
    return s;
}

static int same_name(const char *s, size_t len, const char *name)
{
    return strlen(name) == len && strncasecmp(s, name, len) == 0;
}

/*
 * Finds key in section of text. Returns 1 when found, with its value in *value/*value_len
 * and the end of its line in *at; else 0, with *at after the section's last line, or NULL
 * when the section is missing.
 */
static int find_key(const char *text, const char *section, const char *key,
                    const char **value, size_t *value_len, const char **at)
{
    int in_section = 0;
    *at = NULL;
    for (const char *line = text; *line != '\0';) {
        const char *end = strchr(line, '\n');
        if (end == NULL) end = line + strlen(line);
        const char *next = *end == '\n' ? end + 1 : end;
        size_t len = end - line;
        const char *s = trim(line, &len);
        if (len >= 2 && s[0] == '[' && s[len - 1] == ']') {
            size_t name_len = len - 2;
            const char *name = trim(s + 1, &name_len);
            in_section = same_name(name, name_len, section);
            if (in_section) *at = next;
        } else if (in_section) {
            const char *eq = memchr(s, '=', len);
            if (eq != NULL) {
                size_t key_len = eq - s;
                const char *name = trim(s, &key_len);
                if (same_name(name, key_len, key)) {
                    *value_len = s + len - (eq + 1);
                    *value = trim(eq + 1, value_len);
                    *at = next;
                    return 1;
                }
            }
            if (len > 0) *at = next;
        }
        line = next;
    }
    return 0;
}

unsigned int GetPrivateProfileString(const char *lpAppName, const char *lpKeyName,
                                     const char *lpDefault, char *lpReturnedString,
                                     unsigned int nSize, const char *lpFileName)
{
    char *text = read_file(lpFileName);
    const char *value = lpDefault != NULL ? lpDefault : "";
    size_t len = strlen(value);
    const char *at;
    if (text != NULL) find_key(text, lpAppName, lpKeyName, &value, &len, &at);
    if (nSize == 0) { free(text); return 0; }
    if (len > nSize - 1) len = nSize - 1;
    memcpy(lpReturnedString, value, len);
    lpReturnedString[len] = '\0';
    free(text);
    return (unsigned int)len;
}

unsigned int WritePrivateProfileString(const char *lpAppName, const char *lpKeyName,
                                       const char *lpString, const char *lpFileName)
{
    char *text = read_file(lpFileName);
    if (text == NULL) text = calloc(1, 1);
    const char *value, *at;
    size_t value_len;
    int found = find_key(text, lpAppName, lpKeyName, &value, &value_len, &at);
    FILE *f = fopen(lpFileName, "wb");
    if (f == NULL) { free(text); return 0; }
    if (found) {
        /* the key's line is written anew, the rest stays as it was */
        const char *line = value;
        while (line > text && line[-1] != '\n') line--;
        fwrite(text, 1, line - text, f);
        fprintf(f, "%s=%s\r\n", lpKeyName, lpString);
        fputs(at, f);
    } else if (at != NULL) {
        /* the key goes after the section's last line */
        fwrite(text, 1, at - text, f);
        if (at > text && at[-1] != '\n') fputs("\r\n", f);
        fprintf(f, "%s=%s\r\n", lpKeyName, lpString);
        fputs(at, f);
    } else {
        size_t len = strlen(text);
        fputs(text, f);
        if (len > 0 && text[len - 1] != '\n') fputs("\r\n", f);
        fprintf(f, "[%s]\r\n%s=%s\r\n", lpAppName, lpKeyName, lpString);
    }
    fclose(f);
    free(text);
    return 1;
}
