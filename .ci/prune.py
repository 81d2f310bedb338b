#!/usr/bin/env python3
"""Lists, in a part's project file, the files that do not compile yet (<Compile Remove>), one by one.

Usage: python3 .ci/prune.py 007_Frame/Frame.csproj [...]
Builds the project (its references must be built), and while errors point at files of the project,
adds those files to the project's "LeftOut" item group with the first error as comment, and builds
again. With --recheck it first empties that list of the files left out for a compile error, so that
files that compile now come back in; a file left out for another reason (its comment says why, e.g. a
repeat copy of a class that is built elsewhere) stays out with its comment.
"""
import os, re, subprocess, sys

ERR = re.compile(r"^(.*?)\((\d+),\d+\): error (CS\d+): (.*?) \[(.*)\]$")
START, END = "  <!-- LeftOut: begin -->", "  <!-- LeftOut: end -->"

def build(proj, restore):
    args = ["dotnet", "build", proj, "-p:BuildProjectReferences=false", "-nologo", "-clp:NoSummary", "-v:q"]
    if not restore:
        args.append("--no-restore")
    return subprocess.run(args, capture_output=True, text=True).stdout

def read_left(text):
    m = re.search(re.escape(START) + r"(.*?)" + re.escape(END), text, re.S)
    if not m:
        return {}
    out = {}
    for c, f in re.findall(r'<!-- (.*?) -->\s*<Compile Remove="([^"]+)" />', m.group(1)):
        out[f] = c
    return out

def write_left(path, text, left):
    body = "".join('    <!-- %s -->\n    <Compile Remove="%s" />\n' % (c, f) for f, c in sorted(left.items()))
    block = START + "\n  <ItemGroup>\n" + body + "  </ItemGroup>\n" + END
    if START in text:
        text = re.sub(re.escape(START) + r".*?" + re.escape(END), lambda m: block, text, flags=re.S)
    else:
        text = text.replace("</Project>", block + "\n</Project>")
    if not left:
        text = re.sub(r"\n?" + re.escape(START) + r".*?" + re.escape(END), "", text, flags=re.S)
    open(path, "w").write(text)

def prune(proj, recheck):
    proj = os.path.abspath(proj)
    pdir = os.path.dirname(proj)
    text = open(proj).read()
    kept = {f: c for f, c in read_left(text).items() if not c.startswith("does not compile yet")}
    left = dict(kept) if recheck else read_left(text)
    if recheck:
        write_left(proj, text, left)
    first = True
    while True:
        out = build(proj, first)
        first = False
        new, other = {}, []
        for line in out.splitlines():
            m = ERR.match(line.strip())
            if not m or os.path.abspath(m.group(5)) != proj:
                if " error " in line and line.strip() not in other:
                    other.append(line.strip())
                continue
            f = os.path.relpath(os.path.abspath(m.group(1)), pdir)
            if f not in left and f not in new:
                msg = m.group(4).replace("--", "-")
                new[f] = kept.get(f) or "does not compile yet: %s %s" % (m.group(3), msg[:150])
        if not new:
            for o in other:
                print(o)
            print("%s: %d files left out%s" % (os.path.relpath(proj), len(left), ", other errors above" if other else ""))
            return not other
        left.update(new)
        write_left(proj, open(proj).read(), left)
        print("%s: +%d left out" % (os.path.relpath(proj), len(new)), flush=True)

if __name__ == "__main__":
    recheck = "--recheck" in sys.argv
    ok = all([prune(p, recheck) for p in sys.argv[1:] if not p.startswith("--")])
    sys.exit(0 if ok else 1)
