/* Stand-in for the two INI calls of Windows' kernel32.dll, which this machine lacks:
   GetPrivateProfileString and WritePrivateProfileString, with Windows' rules: "[section]" and
   "key=value" lines, names matched without case, the default when missing, a write that replaces
   the key, adds it to its section or adds the section at the end. Backslashes in the file name
   are folder separators. FormularyDownloader.exe.config maps kernel32.dll here. */
#include <ctype.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>

#define MAX_LINES 4096
#define LINE_SIZE 1024

static char *trim(char *s)
{
    char *end;
    while (isspace((unsigned char)*s)) s++;
    end = s + strlen(s);
    while (end > s && isspace((unsigned char)end[-1])) *--end = '\0';
    return s;
}

static void unix_path(const char *file, char *path, size_t size)
{
    size_t i;
    for (i = 0; file[i] && i + 1 < size; i++)
        path[i] = file[i] == '\\' ? '/' : file[i];
    path[i] = '\0';
}

/* Reads the file into lines; returns their count, or -1 when it can't be opened. */
static int read_lines(const char *file, char lines[][LINE_SIZE])
{
    char path[LINE_SIZE];
    FILE *f;
    int n = 0;
    unix_path(file, path, sizeof path);
    f = fopen(path, "r");
    if (f == NULL) return -1;
    while (n < MAX_LINES && fgets(lines[n], LINE_SIZE, f) != NULL) n++;
    fclose(f);
    return n;
}

/* Is the line "[section]"? */
static int is_section(const char *line, const char *section)
{
    char copy[LINE_SIZE], *s, *end;
    strcpy(copy, line);
    s = trim(copy);
    if (*s != '[' || (end = strchr(s, ']')) == NULL) return 0;
    *end = '\0';
    return section == NULL || strcasecmp(trim(s + 1), section) == 0;
}

/* Is the line "key=..."? Then *value points to the trimmed value in copy. */
static int is_key(const char *line, const char *key, char *copy, char **value)
{
    char *eq;
    strcpy(copy, line);
    if ((eq = strchr(copy, '=')) == NULL) return 0;
    *eq = '\0';
    if (strcasecmp(trim(copy), key) != 0) return 0;
    *value = trim(eq + 1);
    return 1;
}

int GetPrivateProfileString(const char *section, const char *key, const char *def, char *buf, int size, const char *file)
{
    char (*lines)[LINE_SIZE] = malloc(MAX_LINES * LINE_SIZE);
    char copy[LINE_SIZE], *value = NULL;
    const char *result = def != NULL ? def : "";
    int n = read_lines(file, lines), i, in_section = 0, len;
    for (i = 0; i < n; i++) {
        if (is_section(lines[i], NULL))
            in_section = is_section(lines[i], section);
        else if (in_section && is_key(lines[i], key, copy, &value)) {
            len = strlen(value);
            if (len >= 2 && (value[0] == '"' || value[0] == '\'') && value[len - 1] == value[0]) {
                value[len - 1] = '\0';
                value++;
            }
            result = value;
            break;
        }
    }
    if (size > 0) {
        strncpy(buf, result, size - 1);
        buf[size - 1] = '\0';
    }
    free(lines);
    return size > 0 ? (int)strlen(buf) : 0;
}

int WritePrivateProfileString(const char *section, const char *key, const char *value, const char *file)
{
    char (*lines)[LINE_SIZE] = malloc(MAX_LINES * LINE_SIZE);
    char path[LINE_SIZE], copy[LINE_SIZE], *old;
    const char *eol;
    int n = read_lines(file, lines), i, in_section = 0, at = -1, found = 0;
    FILE *f;
    if (n < 0) n = 0;
    eol = n > 0 && strstr(lines[0], "\r\n") ? "\r\n" : "\n";
    for (i = 0; i < n && !found; i++) {
        if (is_section(lines[i], NULL)) {
            in_section = is_section(lines[i], section);
            if (in_section) at = i + 1;
        } else if (in_section && is_key(lines[i], key, copy, &old)) {
            at = i;
            found = 1;
        } else if (in_section && *trim(strcpy(copy, lines[i])) != '\0')
            at = i + 1;
    }
    unix_path(file, path, sizeof path);
    if ((f = fopen(path, "w")) == NULL) {
        free(lines);
        return 0;
    }
    for (i = 0; i < n; i++) {
        if (i == at) fprintf(f, "%s=%s%s", key, value, eol);
        if (!(found && i == at)) fputs(lines[i], f);
    }
    if (at < 0 || at == n) {
        if (n > 0 && lines[n - 1][strlen(lines[n - 1]) - 1] != '\n') fputs(eol, f);
        if (at < 0) fprintf(f, "[%s]%s", section, eol);
        fprintf(f, "%s=%s%s", key, value, eol);
    }
    free(lines);
    return fclose(f) == 0;
}
