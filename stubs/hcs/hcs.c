/* A plain stand-in for the HOOPS 3D Graphics System engine and renderer (hcs1938_x64), which are the
   product maker's and are not rebuilt here: this is not the real thing. It keeps segments, their string
   attributes, polylines, text and the error handlers, so that what the binding sets comes back.
   gen.py writes every CSharp_* entry point of HCSPINVOKE.cs after this file: each traces its call
   (with HCS_TRACE set) and hands it on to the function of its name below, or else to the attribute
   store, or returns a new key or 0. */
#include <stdarg.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

#define OR_NULL(s) ((s) ? (s) : "(null)")

typedef void (*handler)(int, int, int, int, const char *const *, int, const char *const *);

typedef struct attr {
  const char *name;
  void *value;
  size_t size;
  struct attr *next;
} attr;

typedef struct item {
  long long key;
  const char *type;
  char *name, *text;  /* a segment's full name; a text's string */
  float *points;      /* a polyline's points; a text's position */
  int count;
  attr *attrs;
  struct item *next;
} item;

static const char *where;  /* the entry point being called */
static item *items;
static long long last_key;
static long long *opened;  /* the open-segment stack */
static int depth;
static char *system_options;
static handler *handlers;  /* oldest first */
static int handler_count, search;

static void enter(const char *name, const char *format, ...) {
  va_list args;
  where = name;
  if (!getenv("HCS_TRACE"))
    return;
  va_start(args, format);
  fputs(name, stderr);
  vfprintf(stderr, format, args);
  fputc('\n', stderr);
  va_end(args);
}

static void report(int category, int specific, int severity, int msgc, const char *const *msgv) {
  const char *stack[] = {where};
  for (int i = handler_count; i-- > 0;)
    handlers[i](category, specific, severity, msgc, msgv, 1, stack);
}

static void error(int specific, const char *message) {
  report(1, specific, 2, 1, &message);
}

static void Report_Error(int category, int specific, int severity, int msgc, const char *const *msgv, int stack_c, const char *const *stack_v) {
  fprintf(stderr, "HOOPS error %d/%d, severity %d\n", category, specific, severity);
  for (int i = 0; i < msgc; i++)
    fprintf(stderr, "  %s\n", msgv[i]);
}

static int handler_index(handler func) {
  int i = handler_count;
  while (i-- > 0 && handlers[i] != func);
  return i;
}

static void Define_Error_Handler(handler func) {
  if (handler_index(func) >= 0)
    return;
  handlers = realloc(handlers, (handler_count + 1) * sizeof *handlers);
  handlers[handler_count++] = func;
}

static void UnDefine_Error_Handler(handler func) {
  int i = handler_index(func);
  if (i >= 0)
    memmove(handlers + i, handlers + i + 1, (--handler_count - i) * sizeof *handlers);
}

static void UnDefine_Default_Error_Handler(void) {
  UnDefine_Error_Handler(Report_Error);
}

static void Begin_Error_Handler_Search(void) {
  search = handler_count;
}

static int Find_Error_Handler(handler *func) {
  if (search <= 0)
    return 0;
  *func = handlers[--search];
  return 1;
}

static void End_Error_Handler_Search(void) {
  search = 0;
}

static void Generate_Error(int level, int category, int specific, const char *buf1, const char *buf2, const char *buf3) {
  const char *bufs[] = {buf1, buf2, buf3}, *lines[3];
  int count = 0;
  for (int i = 0; i < 3; i++)
    if (bufs[i] && *bufs[i])
      lines[count++] = bufs[i];
  report(category, specific, level, count, lines);
}

static item *add(const char *type) {
  item *i = calloc(1, sizeof *i);
  i->key = ++last_key;
  i->type = type;
  i->next = items;
  return items = i;
}

static long long new_key(const char *type) {
  return add(type)->key;
}

/* The link that holds the item of this key (and type, unless NULL); it holds NULL, and an error is reported, if there is none. */
static item **find(long long key, const char *type) {
  item **i = &items;
  char message[80];
  while (*i && ((*i)->key != key || (type && strcmp((*i)->type, type))))
    i = &(*i)->next;
  if (!*i) {
    snprintf(message, sizeof message, "%lld is not the key of a %s", key, type ? type : "known item");
    error(2, message);
  }
  return i;
}

static item *top(void) {
  item *i = depth ? items : NULL;
  while (i && i->key != opened[depth - 1])
    i = i->next;
  return i;
}

static item *open_segment(void) {
  item *segment = top();
  if (!segment)
    error(1, "no segment is open");
  return segment;
}

static long long segment(item *parent, const char *name) {
  item *i;
  int alone = name[0] == '/' || name[0] == '?';
  const char *above = alone || !parent || !strcmp(parent->name, "/") ? "" : parent->name;
  char *full = malloc(strlen(above) + strlen(name) + 2);
  sprintf(full, "%s%s%s", above, alone ? "" : "/", name);
  for (i = items; i; i = i->next)
    if (i->name && !strcmp(i->name, full)) {
      free(full);
      return i->key;
    }
  i = add("segment");
  i->name = full;
  return i->key;
}

static void Open_Segment_By_Key(long long key) {
  if (!*find(key, "segment"))
    return;
  opened = realloc(opened, (depth + 1) * sizeof *opened);
  opened[depth++] = key;
}

static long long Open_Segment(const char *name) {
  long long key = segment(top(), name);
  Open_Segment_By_Key(key);
  return key;
}

static long long Create_Segment(const char *name) {
  return segment(top(), name);
}

static long long Copy_Segment(const char *old_name, const char *new_name) {
  return Create_Segment(new_name);
}

static long long Copy_Segment_With_Mapping(const char *old_name, const char *new_name, int count, long long *interesting, long long *copied) {
  return Create_Segment(new_name);
}

static long long Create_Segment_Key_By_Key(long long parent, const char *name) {
  item *above = *find(parent, "segment");
  return above ? segment(above, name) : 0;
}

static long long Open_Segment_Key_By_Key(long long parent, const char *name) {
  long long key = Create_Segment_Key_By_Key(parent, name);
  if (key)
    Open_Segment_By_Key(key);
  return key;
}

static void Close_Segment(void) {
  if (!depth)
    error(1, "no segment is open");
  else
    depth--;
}

static void Show_Segment(long long key, char *pathname) {
  item *i = *find(key, "segment");
  if (i)
    strcpy(pathname, i->name);
}

static void Show_Key_Type(long long key, char *type) {
  item *i = *find(key, NULL);
  if (i)
    strcpy(type, i->type);
}

static void drop_attr(attr **link) {
  attr *a = *link;
  *link = a->next;
  free(a->value);
  free(a);
}

static void release(item *i) {
  while (i->attrs)
    drop_attr(&i->attrs);
  free(i->name);
  free(i->text);
  free(i->points);
  free(i);
}

static void Delete_By_Key(long long key) {
  item **link = find(key, NULL), *i = *link;
  if (i) {
    *link = i->next;
    release(i);
  }
}

static attr **find_attr(item *segment, const char *name) {
  attr **a = &segment->attrs;
  while (*a && strcmp((*a)->name, name))
    a = &(*a)->next;
  return a;
}

static void set_attr(const char *name, const void *value, size_t size) {
  item *segment = open_segment();
  if (!segment)
    return;
  attr **a = find_attr(segment, name);
  if (!*a) {
    *a = calloc(1, sizeof **a);
    (*a)->name = name;
  }
  free((*a)->value);
  (*a)->value = memcpy(malloc(size), value, size);
  (*a)->size = size;
}

static void show_attr(const char *name, void *value, size_t unit) {
  item *segment = open_segment();
  attr *a = segment ? *find_attr(segment, name) : NULL;
  if (a)
    memcpy(value, a->value, a->size);
  else
    memset(value, 0, unit);
}

static void unset_attr(const char *name) {
  item *segment = open_segment();
  attr **link = segment ? find_attr(segment, name) : NULL;
  if (link && *link)
    drop_attr(link);
}

static void Set_User_Options(const unsigned short *list) {
  size_t length = 0;
  while (list[length])
    length++;
  set_attr("User_Options", list, (length + 1) * sizeof *list);
}

static void Show_User_Options(unsigned short *list) {
  show_attr("User_Options", list, sizeof *list);
}

static void UnSet_User_Options(void) {
  unset_attr("User_Options");
}

static void Define_System_Options(const char *list) {
  free(system_options);
  system_options = strdup(list);
}

static void Show_System_Options(char *list) {
  strcpy(list, system_options ? system_options : "");
}

static long long Insert_Polyline(int count, float *points) {
  if (!open_segment())
    return 0;
  item *i = add("polyline");
  i->count = count;
  i->points = memcpy(malloc(count * 3 * sizeof *points), points, count * 3 * sizeof *points);
  return i->key;
}

static void Show_Polyline_Count(long long key, int *count) {
  item *i = *find(key, "polyline");
  if (i)
    *count = i->count;
}

static void Show_Polyline(long long key, int *count, float *points) {
  item *i = *find(key, "polyline");
  if (i)
    memcpy(points, i->points, (*count = i->count) * 3 * sizeof *points);
}

static long long Insert_Text(double x, double y, double z, const char *text) {
  if (!open_segment())
    return 0;
  item *i = add("text");
  i->points = malloc(3 * sizeof *i->points);
  i->points[0] = x;
  i->points[1] = y;
  i->points[2] = z;
  i->text = strdup(text);
  return i->key;
}

static void Show_Text(long long key, float *x, float *y, float *z, char *text) {
  item *i = *find(key, "text");
  if (i) {
    *x = i->points[0];
    *y = i->points[1];
    *z = i->points[2];
    strcpy(text, i->text);
  }
}

static void Show_Text_Length(long long key, int *length) {
  item *i = *find(key, "text");
  if (i)
    *length = strlen(i->text);
}

static void Reset_System(void) __attribute__((constructor));
static void Reset_System(void) {
  while (items) {
    item *i = items;
    items = i->next;
    release(i);
  }
  last_key = depth = handler_count = search = 0;
  free(system_options);
  system_options = NULL;
  Define_Error_Handler(Report_Error);
}

static void Exit_Program(void) {
  exit(0);
}

static void Abort_Program(const char *message) {
  fprintf(stderr, "%s\n", OR_NULL(message));
  exit(1);
}
