#!/usr/bin/env python3
"""Creates a company database and runs the database scripts into it, the way DBSynchronizer does:
every *.sql file exactly two folders below the script root, split into batches on lines holding only GO.
Each batch goes to MariaDB through its command-line client.
usage: load_scripts.py DBNAME [SCRIPT_ROOT]   (MariaDB as the local root user)"""
import glob, os, re, subprocess, sys

db = sys.argv[1]
root = sys.argv[2] if len(sys.argv) > 2 else os.path.join(os.path.dirname(__file__), '..', 'LotusBillingLogin', 'DBScripts')
subprocess.run(['mariadb', '-e', 'CREATE DATABASE IF NOT EXISTS `%s`' % db], check=True)
failed = 0
for path in sorted(glob.glob(os.path.join(root, '*', '*', '*.sql'))):
    text = open(path, encoding='utf-8-sig').read()
    for batch in re.split(r'(?im)^\s*GO\s*$', text):
        if not batch.strip():
            continue
        run = subprocess.run(['mariadb', db], input='DELIMITER $$$\n' + batch + '\n$$$\n', text=True, capture_output=True)
        if run.returncode:
            failed += 1
            print(os.path.relpath(path, root), ':', run.stderr.strip()[:300])
print('%s: scripts loaded, %d failed batches' % (db, failed))
sys.exit(1 if failed else 0)
