#!/usr/bin/env python3
# Part of the plain stand-in for the HOOPS engine and renderer hcs1938_x64 (see hcs.c), not the real thing.
# Writes every CSharp_* entry point that HCSPINVOKE.cs declares after hcs.c, each tracing its call and handing
# it on to hcs.c's function of its name, or to the attribute store, or returning a new key or 0; builds the library.
# Usage: python3 gen.py HCSPINVOKE.cs libhcs1938_x64.so
import os, re, subprocess, sys

TYPES = {'void': 'void', 'bool': 'unsigned char', 'int': 'int', 'float': 'float', 'double': 'double', 'long': 'long long',
         'string': 'const char *', 'System.Text.StringBuilder': 'char *',
         '[MarshalAs(UnmanagedType.LPWStr)] string': 'const unsigned short *',
         '[MarshalAs(UnmanagedType.LPWStr)] System.Text.StringBuilder': 'unsigned short *',
         'float[]': 'float *', 'int[]': 'int *', 'long[]': 'long long *', 'byte[]': 'unsigned char *',
         'sbyte[]': 'signed char *', 'ushort[]': 'unsigned short *', 'string[]': 'const char *const *',
         'out int': 'int *', 'out float': 'float *', 'out long': 'long long *',
         'HCSU.CppErrorFunc': 'handler', 'out HCSU.CppErrorFunc': 'handler *',
         'System.Runtime.InteropServices.HandleRef': 'void *'}
TRACED = {'int': ' %d', 'long long': ' %lld', 'double': ' %g', 'const char *': ' \\"%s\\"'}
KEY_PREFIXES = ('Insert_', 'Create_', 'Copy_', 'Generate_')

here = os.path.dirname(os.path.abspath(__file__))
decls = [(ret, name, [TYPES[p.rsplit(' ', 1)[0]] for p in params.split(', ') if p])
         for ret, name, params in re.findall(r'public static extern (\S+) (\w+)\((.*)\);', open(sys.argv[1]).read())]
written = set(re.findall(r'^static [^(=]*?(\w+)\(', open(os.path.join(here, 'hcs.c')).read(), re.M))
attrs = {name[4:] for _, name, params in decls if name.startswith('Set_') and params == ['const char *']} & \
        {name[5:] for _, name, params in decls if name.startswith('Show_') and params == ['char *']}

code = ['#include "hcs.c"']
for ret, name, params in decls:
    args = ', '.join(f'a{i}' for i in range(len(params)))
    trace = ''.join(f', OR_NULL(a{i})' if t == 'const char *' else f', a{i}' for i, t in enumerate(params) if t in TRACED)
    prefix, _, attr = name.partition('_')
    store = {'Set': f'set_attr("{attr}", a0, strlen(a0) + 1)', 'Show': f'show_attr("{attr}", a0, 1)', 'UnSet': f'unset_attr("{attr}")'}
    if name in written:
        call = f'{name}({args})'
    elif attr in attrs and prefix in store:
        call = store[prefix]
    elif ret == 'long' and (linked := re.match('(Conditional_|Named_)?(Include|Style|Reference)', name)):
        call = f'new_key("{linked[2].lower()}")'
    elif ret == 'long' and name.startswith(KEY_PREFIXES):
        kind = name[len(next(p for p in KEY_PREFIXES if name.startswith(p))):]
        call = f'new_key("{re.sub("_(By|With|From)_.*", "", kind).lower()}")'
    else:
        call = '0' if ret != 'void' else ''
    code.append(f'{TYPES[ret]} CSharp_{name}({", ".join(f"{t} a{i}" for i, t in enumerate(params)) or "void"}) {{\n'
                f'  enter("{name}", "{"".join(TRACED[t] for t in params if t in TRACED)}"{trace});\n'
                f'  {"return " if ret != "void" else ""}{call};\n}}')
subprocess.run(['cc', '-shared', '-fPIC', '-I', here, '-o', sys.argv[2], '-x', 'c', '-'], input='\n'.join(code), text=True, check=True)
