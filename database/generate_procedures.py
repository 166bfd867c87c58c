#!/usr/bin/env python3
"""Writes, for MariaDB, the tables and the procedures that the entities' repositories of a part
(010_AlneDexEntitiesCommunity, 002_AlneDexPaymentGatewayEntities) call in the database they name (their
dataBaseName: FenlalioCommunity, FenlalioPaymentGateway) and that the hand-written .sql files of that
database don't hold. The repositories were generated from the entity models, and so are these, from the same
sources: an entity's table has the columns its FillInternal reads and its repository writes; a
procedure follows the pattern of its name and the parameters its caller passes.

  generate_procedures.py SOURCE_DIR          SQL on standard output (setup.sh pipes it into the database)
  generate_procedures.py SOURCE_DIR --check  after setup.sh: each called name that no procedure of the
                                             database its repository names answers, with why, one per line,
                                             each generated read that answers NULL for result columns, and
                                             each generated search that leaves filters unapplied

Everything is created IF NOT EXISTS (tables, columns, procedures), so the hand-written files, run
first, keep their own definitions. Patterns (<E> the repository's entity):
  <E>Insert/Update/Delete         the columns as parameters; an insert answers the new Id
  <E>GetById/GetAll[...]          one row by Id, all rows
  <E>BulkLoad / <E>GetByIds       the rows of a list of ids (JSON, as the framework passes a table)
  <E>BulkUpdateActivationState    sets the state of the rows of a list of ids (and its date, where kept)
  <E>Update<E><Column>            sets that column of the row of <E>Id and answers the row
  <O><L>BulkCUD (aggregations)    the link rows (OwnerId, ItemId) of an owner's id list <L>
  <E>By<Column> / <E>By[<O>]<L>   a child list by its parent column, an aggregation from either side
  any other read                  the rows whose columns equal the parameters that name them; with
                                  StartIdx/EndIdx a page (TotalRows, HasMoreEntities) where those
                                  filters match when NULL, texts LIKE, <C>Lower/<C>Upper (From/To, ...) a
                                  range, Active the state (the other rules in rule() and named()), and
                                  AllWords2Search over a FULLTEXT index of the text columns read.
  a support data list             read from the table its hand-written insert writes (SupportData), of
                                  its Type; its items by their list's UniqueIdentifier or id; its owners
                                  (OwnerPortalCode, OwnerCompanyCode) null-safe: NULL a list of none
"""
import hashlib
import os
import re
import subprocess
import sys

AUDIT = ['VersionNumber', 'CreateDate', 'VersionDate', 'VersionAuthor', 'PersistOrder']
PAGING = {'StartIdx', 'EndIdx', 'OrderParam', 'GetAuditFields', 'AuditIsVisible', 'VersionAuthor',
          'VersionCompanyCode', 'VersionDate', 'VersionSubstitute', 'VersionSubstituteRole', 'LanguageCode',
          'VersionTransactionId', 'VersionAppName'}
OWNERS = ('OwnerPortalCode', 'OwnerCompanyCode')
WORDS = ['AllWords2Search', 'QuickSearch', 'ExactPhrase2Search', 'OneOrMoreWords2Search', 'WordsToExclude2Search']
READ_TYPES = {'String': 'TEXT', 'Int32': 'INT', 'Int64': 'BIGINT', 'Int16': 'SMALLINT', 'Boolean': 'BOOLEAN',
              'DateTime': 'DATETIME(6)', 'Decimal': 'DECIMAL(28,8)', 'Double': 'DOUBLE', 'Float': 'FLOAT',
              'Guid': 'CHAR(36)', 'Bytes': 'LONGBLOB'}
DB_TYPES = {'String': 'TEXT', 'NVarChar': 'TEXT', 'VarChar': 'TEXT', 'Xml': 'LONGTEXT', 'AnsiString': 'TEXT',
            'Int64': 'BIGINT', 'BigInt': 'BIGINT', 'Int32': 'INT', 'Int': 'INT', 'Int16': 'SMALLINT',
            'SmallInt': 'SMALLINT', 'Byte': 'TINYINT', 'Bit': 'BOOLEAN', 'Boolean': 'BOOLEAN',
            'DateTime': 'DATETIME(6)', 'DateTime2': 'DATETIME(6)', 'Date': 'DATE', 'Timestamp': 'DATETIME(6)',
            'Decimal': 'DECIMAL(28,8)', 'Currency': 'DECIMAL(28,8)', 'Double': 'DOUBLE', 'Float': 'DOUBLE',
            'Real': 'FLOAT', 'Single': 'FLOAT', 'Guid': 'CHAR(36)', 'UniqueIdentifier': 'CHAR(36)',
            'Binary': 'LONGBLOB', 'VarBinary': 'LONGBLOB', 'Object': 'LONGTEXT', 'Structured': 'LONGTEXT'}
PROC_NAME = re.compile(r'"(?:\[dbo\]\.\[([A-Za-z0-9_]+)\]|dbo\.([A-Za-z0-9_]+)|\[dbo\]\.\[\{"([A-Za-z0-9_]+)"\}\])"')
SPLIT = re.compile(r'"(?:\[dbo\]\.|dbo\.)[^"\n]*"(?:\s*\+\s*"[^"\n]*")+')
PARAM = re.compile(r'(?:AddInParameter\s*\(\s*(?:\w+,\s*)?|\{\s*)"@?(\w+)",\s*(?:System\.Data\.)?(?:Sql)?DbType\.(\w+)')
READ = re.compile(r'Get(\w+?)\(dr, "(\w+)"\)')
ORDINAL = re.compile(r'GetOrdinal\("(\w+)"\)')
CAST = re.compile(r'\(\s*(?:[\w.]+\.)?(\w+Enum)\??\s*\)\s*\(?\s*(?:BaseEntity\.)?Get\w+\(\s*dr\s*,\s*"(\w+)"')
MEMBER = re.compile(r'public\s+(?:virtual\s+|override\s+)*(?:[\w.]+\.)?(\w+)\s+(\w+)\s*(?:\{|\n)')
CLASS = re.compile(r'^\s*(?:(?:public|internal|abstract|partial|sealed)\s+)+class (\w+)\s*(?::\s*([\w.<>]+))?', re.M)


def hand_written_columns(database):
    """The column types that the hand-written .sql files of the database give, by (table, column)."""
    types, folder = {}, os.path.join(os.path.dirname(os.path.abspath(__file__)), database)
    for name in os.listdir(folder):
        with open(os.path.join(folder, name), encoding='utf-8', errors='replace') as f:
            text = f.read()
        for m in re.finditer(r'CREATE TABLE (?:IF NOT EXISTS )?`?(\w+)`? \((.*?)\n\);', text, re.S):
            for c in re.finditer(r'^\s*`?(\w+)`? (\w+)', m.group(2), re.M):
                types[(m.group(1).lower(), c.group(1).lower())] = c.group(2)
        for m in re.finditer(r'ALTER TABLE `?(\w+)`? ADD (?:COLUMN )?(?:IF NOT EXISTS )?`?(\w+)`? (\w+)', text):
            types[(m.group(1).lower(), m.group(2).lower())] = m.group(3)
    return types


HAND = {}
SELECTED = {}
ENUMS, ORDER_TYPES, ORDERS = {}, {}, {}


def databases(root):
    """The database that each entity's repository names (its dataBaseName), of the part and of the
    framework's entities (036: documents, messages, ...), by entity."""
    found = {}
    for folder in (root, os.path.join(os.path.dirname(os.path.abspath(__file__)), '..', '036_Fenlalio', 'src')):
        for text in read_sources(folder).values():
            m = re.search(r'dataBaseName\s*=\s*@?"(\w+)"', text)
            if m and class_of(text)[0]:
                found.setdefault(plain(class_of(text)[0]), m.group(1))
    return found


def hand_written_procedures(database):
    """The names of the procedures that the hand-written .sql files of the database create."""
    folder = os.path.join(os.path.dirname(os.path.abspath(__file__)), database)
    return {n for f in os.listdir(folder) for n in re.findall(r'CREATE (?:OR REPLACE )?PROCEDURE (?:IF NOT EXISTS )?`?(\w+)',
                                                              open(os.path.join(folder, f), encoding='utf-8', errors='replace').read(), re.I)}


def hand_written_tables(database):
    """The entities whose hand-written insert writes a table of another name (each support data list: a
    SupportData row), with the Type their hand-written reads of it take, by entity."""
    tables, types, folder = {}, {}, os.path.join(os.path.dirname(os.path.abspath(__file__)), database)
    for name in os.listdir(folder):
        with open(os.path.join(folder, name), encoding='utf-8', errors='replace') as f:
            text = f.read()
        for m in re.finditer(r'CREATE PROCEDURE (\w+)Insert\([^;]*?INSERT INTO (\w+) ', text):
            if m.group(1) != m.group(2):
                tables[m.group(1)] = m.group(2)
        for m in re.finditer(r'CREATE PROCEDURE (\w+?)GetActive\w*\(.*\)\s+SELECT \w+\.\* FROM \w+ \w+ WHERE \w+\.Type = (\d+)', text):
            types[m.group(1)] = m.group(2)
    return {e: (t, types.get(e)) for e, t in tables.items()}


def q(name):
    return '`' + name[:64] + '`'


class Entity:
    def __init__(self, name):
        self.name, self.base, self.columns, self.reads = name, None, {}, []
        self.enums, self.members = {}, {}
        self.insert, self.update, self.delete = [], [], []

    def add(self, column, sqltype):
        if column not in self.columns or self.columns[column] == 'TEXT' and sqltype != 'TEXT':
            self.columns[column] = sqltype

    def column(self, name):
        """The column a parameter or result name stands for: itself, without the entity's name before
        it or Id after it (a reference column holds the id), or None."""
        lower = {c.lower(): c for c in self.all_columns()}
        for candidate in (name, name[len(self.name):] if name.startswith(self.name) else None,
                          name[:-2] if name.endswith('Id') else None, name[8:] if name.startswith('FilterBy') else None):
            if candidate and candidate.lower() in lower:
                return lower[candidate.lower()]
        if name.lower() in ('id', self.name.lower() + 'id'):
            return 'Id'
        synonym = {'lastchangedate': 'VersionDate', 'state': 'ActivationState'}.get(name.lower())
        return synonym if synonym and synonym.lower() in lower else None

    def all_columns(self):
        return ['Id'] + [c for c in self.columns if c != 'Id'] + [c for c in AUDIT if c not in self.columns]


def read_sources(root):
    """The .cs files under root: a folder, or several joined by os.pathsep (010's with 078's categorizations,
    whose repositories name the community database through CommonDataBaseName), each procedure name written
    as adjacent string literals ("[dbo].[" + "X" + "]") joined into one."""
    files = {}
    for folder, _, names in (w for top in root.split(os.pathsep) for w in os.walk(top)):
        for name in names:
            if name.endswith('.cs'):
                with open(os.path.join(folder, name), encoding='utf-8-sig', errors='replace') as f:
                    files[os.path.join(folder, name)] = SPLIT.sub(lambda m: '"%s"' % ''.join(re.findall(r'"([^"]*)"', m.group())), f.read())
    return files


def bodies(text, method):
    """The bodies of the methods of that name, each to its matching brace."""
    for m in re.finditer(r'void ' + method + r'\s*\(', text):
        start = text.find('{', m.end())
        depth, i = 0, start
        while i < len(text):
            depth += {'{': 1, '}': -1}.get(text[i], 0)
            if depth == 0:
                break
            i += 1
        yield text[start:i + 1]


def closing(text, at):
    """Where the block that opens first after at closes."""
    depth, i = 0, text.find('{', at)
    while 0 <= i < len(text):
        depth += {'{': 1, '}': -1}.get(text[i], 0)
        if depth == 0:
            break
        i += 1
    return i


def apart(text):
    """The text without the blocks that call another procedure (the other branch of an if)."""
    out, i = '', 0
    while text.find('{', i) >= 0:
        j = text.find('{', i)
        k = closing(text, j)
        out, i = (out + text[i:j], k + 1) if k < len(text) and PROC_NAME.search(text, j, k) else (out + text[i:j + 1], j + 1)
    return out + text[i:]


def class_of(text):
    m = CLASS.search(text)
    return (m.group(1), m.group(2)) if m else (None, None)


def classes(text):
    """The file's classes, each from the comments and attributes above its declaration to the next's (the
    first from the file's start), so that each is read as the first one is."""
    cuts = [0]
    for m in list(CLASS.finditer(text))[1:]:
        at = text.rfind('\n', 0, m.start(1)) + 1
        while at and re.match(r'\s*(///|\[)', text[text.rfind('\n', 0, at - 1) + 1:at]):
            at = text.rfind('\n', 0, at - 1) + 1
        cuts.append(at)
    return [text[a:b] for a, b in zip(cuts, cuts[1:] + [len(text)])]


def plain(cls):
    return re.sub(r'(Generated|Genrated)$', '', cls or '')


def load(root):
    files = read_sources(root)
    entities, results = {}, {}
    names = {}
    parts = [part for text in files.values() for part in classes(text)]
    for text in parts:
        cls, _ = class_of(text)
        for m in re.finditer(r'const string (\w+) = "(\w+)"', text):
            names[(cls, m.group(1))] = m.group(2)
        # The enums' members and values (one without a value counts on from the one before it), and the enum
        # that each class types its OrderParam with.
        for m in re.finditer(r'\benum\s+(\w+)\s*(?::\s*\w+\s*)?\{(.*?)\}', text, re.S):
            ENUMS[m.group(1)], value = {}, -1
            for member, v in re.findall(r'(\w+)\s*(?:=\s*(\d+)\s*)?(?:,|$)', re.sub(r'//[^\n]*|/\*.*?\*/|\[[^\]]*\]', '', m.group(2), flags=re.S)):
                value = int(v) if v else value + 1
                ENUMS[m.group(1)][member] = value
        decls = list(CLASS.finditer(text))
        for m, end in zip(decls, [d.start() for d in decls[1:]] + [len(text)]):
            typed = re.search(r'public\s+(?:virtual\s+|new\s+)*([\w.<>]+)\??\s+OrderParam\s*\{', text[m.end():end])
            if typed:
                ORDER_TYPES[m.group(1)] = re.search(r'(\w+)>?$', typed.group(1)).group(1)
    # The entities and result sets: what their FillInternal reads.
    for text in parts:
        cls, base = class_of(text)
        if not cls or not re.search(r'void Fill(Internal)?\s*\(', text):
            continue
        name = plain(cls)
        reads, enums = [], {}
        result = 'QueryResultSet' in name or 'BaseEntity4Search' in (base or '')
        for body in list(bodies(text, 'FillInternal')) + (list(bodies(text, 'Fill')) if result else []):
            types = {c: READ_TYPES.get(t, 'TEXT') for t, c in READ.findall(body)}
            reads += [(c, types.get(c, 'TEXT')) for c in ORDINAL.findall(body)]
            reads += [(names[k], 'TEXT') for k in re.findall(r'GetOrdinal\((\w+)\.(\w+)\)', body) if k in names]
            reads += [(c, t) for c, t in types.items()]
            enums.update({c: t for t, c in CAST.findall(body)})
        # The query that a result set's summary gives: the table and column each member is selected from.
        query = re.sub(r'\n\s*///', '\n', ''.join(re.findall(r'<pre>(.*?)</pre>', text, re.S)))
        tables = dict((a.lower(), t) for t, a in re.findall(r'(?:FROM|JOIN)\s+(\w+)\s+(?:AS\s+)?(\w+)', query, re.I))
        SELECTED.update({(name, m): (tables.get(a.lower(), ''), c) for a, c, m in re.findall(r"\b(\w+)\.\[?(\w+)\]?\s+AS\s+'?(\w+)", query, re.I)})
        if not reads:
            continue
        if result:
            results.setdefault(name, {})
            for c, t in reads:
                results[name].setdefault(c, enums.get(c, t))
            continue
        e = entities.setdefault(name, Entity(name))
        e.enums.update(enums)
        if base and plain(base.split('.')[-1]) not in ('BaseEntity', name):
            e.base = plain(base.split('.')[-1])
        for c, t in reads:
            e.add(c, t)
            if c not in e.reads:
                e.reads.append(c)
    # The repositories: insert, update and delete parameters, and the calls.
    for text in files.values():
        m = re.search(r'class (\w+?)Repository\w*\s*:\s*(?:[\w.]+\.)?EntityRepository\s*<(\w+)>', text)
        if m and m.group(1) == m.group(2):
            entities.setdefault(m.group(1), Entity(m.group(1)))
    resources = sorted({m for text in files.values() for m in re.findall(r'\b([A-Z]\w*_Resources)\b', text)})
    calls, dbs = [], databases(root)
    named = [dbs[n] for n in entities if n in dbs]
    database = max(set(named), key=named.count)
    # The calls made through a repository that names another database (the framework's documents' from 002).
    elsewhere, through = {}, {}
    for path, text in files.items():
        decls = [(m.start(), m.group(1)) for m in CLASS.finditer(text)]
        for i, (at, cls) in enumerate(decls):
            part = text[at:decls[i + 1][0] if i + 1 < len(decls) else len(text)]
            m = re.match(r'(\w+?)Repository', cls)
            owner = m.group(1) if m and m.group(1) in entities else None
            if owner:
                e = entities[owner]
                common = next(bodies(part, 'AddCommonParameters'), None)
                insert = PARAM.findall(common) if common else PARAM.findall(next(bodies(part, 'AddInsertParameters'), ''))
                if insert:
                    e.insert = [p for p in insert if p[0] != 'Id']
                    update = PARAM.findall(next(bodies(part, 'AddUpdateParameters'), '')) if not common else []
                    e.update = update if any(p == 'Id' for p, _ in update) else [('Id', 'Int64')] + e.insert
                    for p, t in e.insert:
                        e.add(p, DB_TYPES.get(t, 'TEXT'))
                delete = PARAM.findall(next(bodies(part, 'AddDeleteParameters'), ''))
                if delete:
                    e.delete = delete
            consts = dict(re.findall(r'const string (\w+) = "(\w+)"', part))
            for m in PROC_NAME.finditer(part):
                name = m.group(1) or m.group(2) or m.group(3)
                method = max(part.rfind('\n        public ', 0, m.start()), part.rfind('\n\t\tpublic ', 0, m.start()))
                start = max(part.rfind('RepositoryParameterCollection', 0, m.start()), method)
                # The parameters the method adds before the name and after it (a name held in a constant).
                added = apart(part[start:m.start()] if start >= 0 else '') + apart(part[m.end():closing(part, method)] if method >= 0 else '')
                params = [] if re.search(r'GetCustom(List)?(<[\w.]+>)?\(\s*$', part[max(0, m.start() - 80):m.start()]) \
                    else PARAM.findall(re.sub(r'\b[A-Z_][A-Z0-9_]*\b', lambda w: '"%s"' % consts[w.group()] if w.group() in consts else w.group(), added))
                call = re.search(r'(GetCustomList|GetCustom|SaveAggregationList|ExecuteUpdateCustom|ExecuteNonQuery|'
                                 r'GetStoredProcCommand)(?:<([\w.]+)>)?\([^;]*$', part[max(0, m.start() - 300):m.start()])
                other = re.search(r'(\w+?)(?:Generated)?\.Repository\)?\.\w+(?:<[\w.]+>)?\([^;]*$', part[max(0, m.start() - 300):m.start()])
                repository = other.group(1) if other else owner
                if dbs.get(repository, database) != database:
                    elsewhere[short(name)] = (repository, dbs[repository])
                elif other and repository not in entities:
                    through[short(name)] = repository
                # The enum of the OrderParam it sends: the method's own parameter's, or its args' property's.
                if any(p == 'OrderParam' for p, _ in params):
                    sig = (re.findall(r'\bpublic [^;{}=]*?(\([^()]*\))\s*\{', part[:m.start()]) or [''])[-1]
                    args = {n: re.search(r'(\w+)>?$', t).group(1) for t, n in re.findall(r'([\w.<>]+)\??\s+(\w+)\s*[,)]', sig)}
                    ORDERS.setdefault(name, ENUMS.get(args.get('OrderParam') or next((ORDER_TYPES[t] for t in args.values() if t in ORDER_TYPES), None), {}))
                calls.append((name, other.group(1) if other and other.group(1) in entities else owner, params,
                              call.group(1) if call else None,
                              call.group(2).split('.')[-1] if call and call.group(2) else None))
    # The members that hold another entity (Company's MainMarket is a Market, User's IDCard an IDCard).
    for text in files.values():
        decls = [(m.start(), plain(m.group(1))) for m in CLASS.finditer(text)] + [(len(text), None)]
        for (at, cls), (end, _) in zip(decls, decls[1:]):
            if cls in entities:
                entities[cls].members.update({m: t for t, m in MEMBER.findall(text, at, end) if t in entities})
    # A derived entity's table holds its base's columns too.
    for e in entities.values():
        seen, base = set(), e.base
        while base in entities and base not in seen:
            seen.add(base)
            for c, t in entities[base].columns.items():
                e.add(c, t)
            e.enums.update({c: t for c, t in entities[base].enums.items() if c not in e.enums})
            e.members.update({c: t for c, t in entities[base].members.items() if c not in e.members})
            base = entities[base].base
    return entities, results, calls, resources, (database, elsewhere, through)


def short(name):
    """A procedure's name as MariaDB holds it (at most 64 characters): a longer one becomes its first 55,
    '_' and the first 8 hex digits of the whole name's MD5, as the stand-in's Database.PlainName calls it."""
    return name if len(name) <= 64 else name[:55] + '_' + hashlib.md5(name.encode('utf-8')).hexdigest()[:8]


class Writer:
    def __init__(self, entities, results):
        self.entities, self.results, self.out, self.done, self.links = entities, results, [], set(), {}
        self.left, self.kept, self.parents, self.nulls, self.unapplied, self.owners = {}, {}, {}, {}, {}, {}

    def source(self, e):
        """The entity's table: its own, or the one its hand-written insert writes (SupportData for a list)."""
        return q(self.kept.get(e.name, (e.name,))[0])

    def typed(self, e):
        """A list kept in SupportData: its rows of its Type."""
        return ['t.Type = %s' % self.kept[e.name][1]] if self.kept.get(e.name, (0, None))[1] else []

    def proc(self, name, params, body):
        name = short(name)
        if name in self.done:
            return
        self.done.add(name)
        declared = ', '.join('%s %s' % (q(p), DB_TYPES.get(t, 'TEXT')) for p, t in dedupe(params) if len(p) <= 64)
        self.out.append('CREATE PROCEDURE IF NOT EXISTS %s(%s)\n%s;;\n' % (q(name), declared, body))

    def table(self, e):
        cols = ['  Id BIGINT AUTO_INCREMENT PRIMARY KEY']
        self.out.append('' if e.name in self.kept else 'CREATE TABLE IF NOT EXISTS %s (\n%s\n);;\n' % (q(e.name), ',\n'.join(cols + [
            '  VersionNumber INT NOT NULL DEFAULT 1', '  CreateDate DATETIME(6) DEFAULT CURRENT_TIMESTAMP(6)',
            '  VersionDate DATETIME(6) DEFAULT CURRENT_TIMESTAMP(6)', '  VersionAuthor VARCHAR(256)',
            '  PersistOrder INT'])))
        for c, t in [('VersionNumber', 'INT NOT NULL DEFAULT 1'), ('CreateDate', 'DATETIME(6) DEFAULT CURRENT_TIMESTAMP(6)'),
                     ('VersionDate', 'DATETIME(6) DEFAULT CURRENT_TIMESTAMP(6)'), ('VersionAuthor', 'VARCHAR(256)'),
                     ('PersistOrder', 'INT')] + [(c, t) for c, t in e.columns.items() if c not in AUDIT]:
            if c != 'Id':
                self.out.append('ALTER TABLE %s ADD COLUMN IF NOT EXISTS %s %s;;\n' % (self.source(e), q(c[:64]), t))

    def link(self, name):
        """An aggregation's link table: <Owner><List>(OwnerId, ItemId)."""
        if name not in self.links:
            self.links[name] = True
            self.out.append('CREATE TABLE IF NOT EXISTS %s (OwnerId BIGINT NOT NULL, ItemId BIGINT NOT NULL, '
                            'PRIMARY KEY (OwnerId, ItemId), KEY (ItemId));;\n' % q(name))

    def cud(self, e):
        if e.insert:
            cols = [p for p, _ in e.insert]
            self.proc(e.name + 'Insert', e.insert,
                      'BEGIN\n  INSERT INTO %s (%s) VALUES (%s);\n  SELECT LAST_INSERT_ID() AS Id;\nEND'
                      % (q(e.name), ', '.join(map(q, cols)), ', '.join(map(q, cols))))
            self.proc(e.name + 'Update', e.update, '  UPDATE %s t SET %s, t.VersionNumber = t.VersionNumber + 1, '
                      't.VersionDate = CURRENT_TIMESTAMP(6) WHERE t.Id = `Id`'
                      % (q(e.name), ', '.join('t.%s = %s' % (q(c), q(c)) for c in cols)))
        self.proc(e.name + 'Delete', e.delete or [('Id', 'Int64')], '  DELETE t FROM %s t WHERE t.Id = `Id`' % self.source(e))
        for suffix in ('', 'WithoutAuditFields'):
            self.proc(e.name + 'GetById' + suffix, [('Id', 'Int64')], '  SELECT %s FROM %s t WHERE t.Id = `Id`' % (self.select_list(e, None), self.source(e)))
            self.proc(e.name + 'GetAll' + suffix, [], '  SELECT %s FROM %s t%s ORDER BY t.PersistOrder, t.Id'
                      % (self.select_list(e, None), self.source(e), ''.join(' WHERE ' + f for f in self.typed(e))))

    def select_list(self, e, result):
        """The result set's columns from the entity's: the same name, the name after a prefix that is part
        of the entity's name (PackName: Name), a reference's id (MainMarketId: MainMarket), <prefix>Id for
        the row's Id, a field of the row a reference names (CompanyCode: its Company's Code); else NULL."""
        if result not in self.results:
            return ', '.join(['t.*'] + ['t.%s AS `%s`' % (q(c), c) for c in e.columns if len(c) > 64])
        names, cols = [], e.all_columns()
        for r in self.results[result]:
            if r in ('TotalRows', 'HasMoreEntities', 'RowNumber'):
                continue
            c = e.column(r)
            if not c:
                ends = sorted((c for c in cols if len(c) >= 3 and r.lower().endswith(c.lower()) and r[:-len(c)] in e.name),
                              key=len, reverse=True)
                # (<Other>Id of another entity whose name the entity's begins with: its reference column to it.)
                refs = [x for x in cols if r.endswith('Id') and r[:-2] != e.name and r[:-2] in self.entities
                        and x.startswith(r[:-2]) and x != r[:-2] and e.columns.get(x) == 'BIGINT']
                c = ends[0] if ends else refs[0] if len(refs) == 1 else ('Id' if r.endswith('Id') and r[:-2] and r[:-2] in e.name else None)
            c = c or self.alias(e, result, r)
            ref = None if c else self.referenced(e, r)
            names.append('%s AS %s' % ('t.' + q(c) if c else '(SELECT r.%s FROM %s r WHERE r.%s = t.%s%s)' % (
                q(ref[2]), q(ref[1]), ref[3], q(ref[0]), '' if ref[3] == 'Id' else ' LIMIT 1') if ref else 'NULL', q(r)))
        return ', '.join(names) or 't.*'

    def alias(self, e, result, r):
        """The entity's column that a result member stands for under another name: the one that the query
        in the result set's summary selects as it from the entity's table (c.AccountIBAN as
        SupplierAccountNumber, from Companies c); else, for <P><C>, where C is not the row's identity or
        audit column (a ZipCode is no company's Code), P names no other row (IDCardType) and the two are
        read as the same type (an enum as the same enum), C when P is Nr (NrCredits: the number of its
        Credits), C is of that enum (CreditsType: its Type), its other columns carry P (RequestDescription:
        its Description, beside RequestName) or the result answers another <Q><C> from its own column
        (SIIFPCICode: its PCICode, beside SGRPCICode); or None."""
        table, column = SELECTED.get((result, r), ('', ''))
        if table.lower() in (e.name.lower(), e.name.lower() + 's', e.name.lower()[:-1] + 'ies'):
            return e.column(column)
        for c in sorted(e.columns, key=len, reverse=True):
            p = r[:-len(c)]
            if not p or r[len(p):] != c or c in ['Id', 'Code', 'Name', 'UniqueIdentifier'] + AUDIT or p in e.members \
                    or p in self.entities or self.results[result].get(r) != e.enums.get(c, e.columns[c]):
                continue
            if p == 'Nr' or c in e.enums or any(x.startswith(p) and x[len(p):len(p) + 1].isupper() for x in e.columns) \
                    or any(x != c and x.endswith(c) and x in e.columns for x in self.results[result]):
                return c
        return None

    def referenced(self, e, p):
        """<Reference><Field> (CompanyCode): the entity's reference column, the entity it names (by the
        column's name, or the type of its member: a company's MainMarket is a Market), that entity's column
        of the field and the column of that row it matches (the Company column, Company, Code, Id); a member
        that holds a row pointing back at the entity's (a user's IDCard, whose UserIDCard is the user) the
        same from that row (Id, IDCard, Type, UserIDCard); or None."""
        for cut in range(len(p) - 1, 1, -1):
            ref, field = e.column(p[:cut]), p[cut:]
            # (By a member's type only a field that is neither the id nor a column of the entity's own.)
            member = None if field == 'Id' or e.column(p) else e.members.get(p[:cut])
            target = self.entities.get(p[:cut]) or (self.entities.get(member) if ref else None)
            if ref and target and ref != 'Id' and target.column(field) and e.columns.get(ref) == 'BIGINT':
                return ref, target.name, target.column(field), 'Id'
            child = None if ref else self.entities.get(member)
            back = [c for c, t in child.members.items() if t == e.name and child.columns.get(c) == 'BIGINT'] if child else []
            if len(back) == 1 and child.column(field):
                return 'Id', child.name, child.column(field), q(back[0])
        return None

    def reference(self, e, p):
        """The rows whose reference column points at a row of that entity with that field (a Company
        column at the company of that Code)."""
        ref = self.referenced(e, p)
        return 't.%s IN (SELECT r.%s FROM %s r WHERE r.%s = %s)' % (q(ref[0]), ref[3], q(ref[1]), q(ref[2]), q(p)) if ref else None

    def named(self, e, p):
        """The column a filter names after a prefix that is part of the entity's name (PolicyName: Name), as
        the result columns read it."""
        ends = sorted((c for c in e.all_columns() if len(c) >= 3 and p.lower().endswith(c.lower()) and p[:-len(c)]
                       and p[:-len(c)] in e.name), key=len, reverse=True)
        return ends[0] if ends else None

    def rule(self, e, p, t, base):
        """The condition of a filter that names no column of the entity, by what its name says: a bound of a
        range (<C>From/To, <C>Start/End, <C>Lower/Upper, <C>Min/Max, From/Until<C>, Minimum/Maximum<C>) on that
        column, the version date for a ByVersionDate read's FromDateTime/UntilDateTime; Active/OnlyActive the
        active state; a field of the list the entity's row belongs to (a doc classification's list's
        OwnerCompanyCode); the singular of an aggregation list (a policy's Company, Portal) the rows whose list
        holds that item (by its id, or a text by its Name); else None."""
        bound = re.match(r'(From|Until|Minimum|Maximum)(\w*)$', p) or re.match(r'(\w+?)(From|To|Start|End|Lower|Upper|Min|Max)$', p)
        if bound:
            side, x = (bound.group(1), bound.group(2)) if bound.group(1) in ('From', 'Until', 'Minimum', 'Maximum') else (bound.group(2), bound.group(1))
            c = e.column(x) if x else None
            c = c or ('VersionDate' if x in ('', 'DateTime') and 'ByVersionDate' in base else None)
            if c:
                return 't.%s %s %s' % (q(c), '>=' if side in ('From', 'Minimum', 'Start', 'Lower', 'Min') else '<=', q(p))
        state = e.column('ActivationState') or e.column('State')
        if p in ('Active', 'OnlyActive') and state:
            return '(t.%s = 1) = %s' % (q(state), q(p)) if p == 'Active' else '(NOT %s OR t.%s = 1)' % (q(p), q(state))
        c, table, _ = self.parents.get(e.name, (None, '', None))
        if (table.lower(), p.lower()) in HAND:
            return 't.%s IN (SELECT r.Id FROM %s r WHERE r.%s = %s)' % (q(c), q(table), q(p), q(p))
        for link in (e.name + p + 's', e.name + p[:-1] + 'ies'):
            item = self.entities.get(self.owners.get(short(e.name + 'By' + link)))
            if link in self.links and (DB_TYPES.get(t) != 'TEXT' or item and item.column('Name')):
                return 't.Id IN (SELECT l.OwnerId FROM %s l WHERE l.ItemId %s)' % (q(link), '= ' + q(p) if DB_TYPES.get(t) != 'TEXT' else
                                                                                  'IN (SELECT r.Id FROM %s r WHERE r.Name = %s)' % (q(item.name), q(p)))
        return None

    def read(self, name, e, params, result, delete=False, many=False):
        base = re.sub(r'WithoutAuditFields$', '', name)
        rel = base[len(e.name) + 2:] if base.startswith(e.name + 'By') else base.split('By', 1)[1] if 'By' in base else None
        ids = [p for p, t in params if t in ('Object', 'Structured')]
        filters, unknown = [], []
        paged = any(p == 'StartIdx' for p, _ in params)
        for p, t in params:
            if p in PAGING or p in WORDS:
                continue
            if p in ids:
                c = 'Id' if p.lower().endswith(e.name.lower() + 'ids') or p == 'Ids' or paged and base == p[:-3] + 'BulkLoad' \
                    else e.column(p[:-1]) or e.column(p[:-3]) or e.column(p)
                # (Excluded<C>s: the rows whose <C> is none of the list's.)
                out = not c and paged and p.startswith('Excluded') and e.column(p[8:-1])
                c = c or out
                if not c:
                    unknown.append(p)
                    continue
                filters.append('(%s t.%s %sIN (SELECT COALESCE(j.Id, j.Value) FROM JSON_TABLE(%s, \'$[*]\' COLUMNS '
                               '(Id VARCHAR(256) PATH \'$.Id\', Value VARCHAR(256) PATH \'$.Value\')) j))'
                               % ('' if delete else q(p) + ' IS NULL OR', q(c), 'NOT ' if out else '', q(p)))
                continue
            if many and p == 'UniqueIdentifier' and e.name in self.parents:
                c, table, _ = self.parents[e.name]
                filters.append('t.%s IN (SELECT s.Id FROM %s s WHERE s.UniqueIdentifier = %s)' % (q(c), q(table), q(p)))
                continue
            ref = self.reference(e, p)
            if ref:
                filters.append('(%s IS NULL OR %s)' % (q(p), ref) if paged else ref)
                continue
            bound = re.match(r'(\w+?)(Lower|Upper|From|To|Min|Max)$', p)
            c = e.column(p)
            if not c and e.name in self.parents and p == self.parents[e.name][2] + 'Id':
                c = self.parents[e.name][0]
            tail = re.search(r'By(\w+)$', base)
            if tail and e.column(tail.group(1)) and len([x for x in params if x[0] not in PAGING]) == 1:
                c = e.column(tail.group(1))
            # A list of the entity's own kind by an id of that kind: By<E><L> (a template's related templates) the
            # owner's linked rows, By<L> the reverse (the templates whose related templates hold that one).
            own = rel and c == 'Id' and p != 'Id' and short(name) not in self.through
            link = next((l for l in (rel, e.name + rel) if l in self.links), None) if own else None
            if link:
                side = ('ItemId', 'OwnerId') if link == rel else ('OwnerId', 'ItemId')
                filters.append('t.Id IN (SELECT l.%s FROM %s l WHERE l.%s = %s)' % (side[0], q(link), side[1], q(p)))
                continue
            if rel and not c:
                c = e.column(rel) if len([x for x in params if x[0] not in PAGING]) == 1 else None
                if not c and rel in self.links:
                    filters.append('t.Id IN (SELECT l.ItemId FROM %s l WHERE l.OwnerId = %s)' % (q(rel), q(p)))
                    continue
                if not c and (e.name + rel) in self.links:
                    filters.append('t.Id IN (SELECT l.OwnerId FROM %s l WHERE l.ItemId = %s)' % (q(e.name + rel), q(p)))
                    continue
                if not c:
                    link = [l for l in self.links if rel.endswith(l) or l == rel]
                    if link:
                        filters.append('t.Id IN (SELECT l.ItemId FROM %s l WHERE l.OwnerId = %s)' % (q(link[0]), q(p)))
                        continue
            if not c and p.endswith('Id'):
                refs = [x for x, t in e.columns.items() if t == 'BIGINT' and p[:-2] in x]
                refs = refs or [x for x, t in e.columns.items() if t == 'BIGINT' and p[:-2].endswith(x)]
                c = refs[0] if len(refs) == 1 else None
            if not c and paged and bound:
                c = e.column(bound.group(1))
                if c:
                    op = '>=' if bound.group(2) in ('Lower', 'From', 'Min') else '<='
                    filters.append('(%s IS NULL OR t.%s %s %s)' % (q(p), q(c), op, q(p)))
                    continue
            rule = None if c or not paged else self.rule(e, p, t, base)
            if rule:
                filters.append('(%s IS NULL OR %s)' % (q(p), rule))
                continue
            c = c or paged and ((e.column(p + 'Code') if DB_TYPES.get(t) == 'TEXT' else None) or self.named(e, p))
            if not c:
                unknown.append(p)
                continue
            text = DB_TYPES.get(t) == 'TEXT'
            # (A support data list's owners, OwnerPortalCode and OwnerCompanyCode, null-safe: null is a list of none.)
            owner = not paged and c in OWNERS and all(o in e.columns for o in OWNERS)
            test = 't.%s %s %s' % (q(c), 'LIKE' if text and paged else '<=>' if owner else '=', q(p))
            filters.append('(%s IS NULL OR %s)' % (q(p), test) if paged else test)
        if unknown and paged:
            self.unapplied[name] = (e.name, unknown)
        if unknown and not paged:
            return 'its parameters %s name no column of %s' % (', '.join(unknown), e.name)
        words = [p for p, _ in params if p in ('AllWords2Search', 'QuickSearch')]
        if words:
            texts = [c for c, t in e.columns.items() if t == 'TEXT' and c in (e.reads or e.columns)
                     and re.match(r'(VAR)?CHAR|(LONG|MEDIUM|TINY)?TEXT', HAND.get((e.name.lower(), c.lower()), 'TEXT'), re.I)][:16]
            if texts:
                index = 'ft_' + e.name[:50]
                self.out.append('ALTER TABLE %s ADD FULLTEXT INDEX IF NOT EXISTS %s (%s);;\n'
                                % (self.source(e), q(index), ', '.join(map(q, texts))))
                filters.append('(%s IS NULL OR %s = \'\' OR MATCH(%s) AGAINST (%s IN BOOLEAN MODE))'
                               % (q(words[0]), q(words[0]), ', '.join('t.' + q(c) for c in texts), q(words[0])))
        where = ' WHERE ' + ' AND '.join(filters + self.typed(e)) if filters or self.typed(e) else ''
        columns = self.select_list(e, result)
        nulls = re.findall(r'\bNULL AS `(\w+)`', columns)
        if nulls and not delete:
            self.nulls[name] = (e.name, nulls)
        if delete:
            if not filters or unknown:
                return 'its parameters name no column of %s to delete by' % e.name
            body = '  DELETE t FROM %s t%s' % (self.source(e), where)
        elif paged:
            # OrderParam's <Column>ASC/DESC (or <Column>_CZ_ASC/DESC) orders by that result column, then by id; any
            # other value, or none, by id (IdASC/IdDESC by the row's id, a result column or not).
            exprs = {r.lower(): x for x, r in re.findall(r'(t\.`\w+`|\(SELECT .*?\)) AS `(\w+)`', columns)} if result in self.results \
                else {c.lower(): 't.' + q(c) for c in e.all_columns()}
            exprs.setdefault('id', 't.Id')
            order = ['CASE WHEN `OrderParam` = %d THEN %s END%s' % (v, exprs[m.group(1).lower()], ' DESC' if m.group(2) == 'DESC' else '')
                     for k, v in ORDERS.get(name, {}).items() for m in [re.match(r'(\w+?)(?:_CZ_)?(ASC|DESC)$', k)] if m and m.group(1).lower() in exprs]
            body = ('  SELECT p.*, p.TotalRows > `EndIdx` AS HasMoreEntities FROM (\n'
                    '    SELECT %s, ROW_NUMBER() OVER (ORDER BY %s) AS RowNumber, COUNT(*) OVER () AS TotalRows FROM %s t%s) p\n'
                    '  WHERE p.RowNumber BETWEEN `StartIdx` AND `EndIdx` ORDER BY p.RowNumber'
                    % (columns, ', '.join(order + ['t.Id']), self.source(e), where))
        else:
            body = '  SELECT %s FROM %s t%s ORDER BY t.PersistOrder, t.Id' % (columns, self.source(e), where)
        self.proc(name, params, body)
        return None


def dedupe(params):
    seen, out = set(), []
    for p, t in params:
        if p.lower() not in seen:
            seen.add(p.lower())
            out.append((p, t))
    return out


def generate(root):
    global HAND
    entities, results, calls, resources, (database, elsewhere, through) = load(root)
    HAND = hand_written_columns(database)
    w = Writer(entities, results)
    w.database, w.elsewhere, w.through = database, elsewhere, through
    w.owners = {short(c[0]): c[1] for c in calls}
    for name, (repository, other) in elsewhere.items():
        w.left[name] = "called through %s's repository, so a procedure of %s, not written from this part" % (repository, other)
    calls = [c for c in calls if short(c[0]) not in elsewhere]
    w.kept = {n: k for n, k in hand_written_tables(database).items() if n in entities}
    # The <T>Manager entity (SupportDataManager) searches the rows of the lists kept in T, with their columns.
    for n, (table, _) in list(w.kept.items()):
        if table + 'Manager' in entities:
            w.kept[table + 'Manager'] = (table, None)
            for c, t in entities[n].columns.items():
                entities[table + 'Manager'].add(c, t)
    # A list's items (<I>By<List><Prop>): the column that holds their list's id, <Prop>, <List><Prop> or their only id.
    for name, owner, params, call, result in calls:
        lst = next((n for n in w.kept if owner and name.startswith(owner + 'By' + n)), None)
        if lst:
            prop, e = re.sub(r'WithoutAuditFields$', '', name[len(owner + 'By' + lst):]), entities[owner]
            refs = [c for c in (prop, lst + prop) if c in e.columns] or [c for c, t in e.columns.items() if t == 'BIGINT']
            if len(refs) == 1:
                w.parents[owner] = (refs[0], w.kept[lst][0], lst)
    w.out.append('DELIMITER ;;\n')
    for name in resources:
        w.out.append('CREATE TABLE IF NOT EXISTS %s (InstanceId BIGINT NOT NULL, ColumnName VARCHAR(64) NOT NULL, '
                     'ColumnLanguage VARCHAR(16) NOT NULL, ColumnValue TEXT, PRIMARY KEY (InstanceId, ColumnName, '
                     'ColumnLanguage));;\n' % q(name))
    for e in sorted(entities.values(), key=lambda e: e.name):
        w.table(e)
    for name, owner, params, call, result in calls:
        if call == 'SaveAggregationList':
            w.link(re.sub(r'BulkCUD$', '', name))
    for e in sorted(entities.values(), key=lambda e: e.name):
        w.cud(e)
    hand = hand_written_procedures(database)
    for name, owner, params, call, result in sorted(calls, key=lambda c: c[0]):
        if short(name) in w.done:
            continue
        # A read of the same parameters as a hand-written one whose name has the same first 64 characters
        # (XWithoutAuditFields beside X, X_2 beside X_1), or a support data list's X beside its XWithoutAuditFields,
        # answers as it does.
        twin = next((c[0] for c in calls if (c[0][:64] == name[:64] or owner in w.kept and c[0] == name + 'WithoutAuditFields') and short(c[0]) in hand and short(name) not in hand
                     and [p.lower() for p, _ in c[2]] == [p.lower() for p, _ in params]), None)
        if twin:
            w.proc(name, params, '  CALL %s(%s)' % (q(short(twin)), ', '.join(q(p) for p, _ in dedupe(params))))
            continue
        if call == 'SaveAggregationList':
            link = q(re.sub(r'BulkCUD$', '', name))
            w.proc(name, [('OwnerId', 'Int64'), ('Ids', 'String'), ('AddedIds', 'String'), ('RemovedIds', 'String')],
                   'BEGIN\n  IF `AddedIds` IS NULL AND `RemovedIds` IS NULL THEN\n'
                   '    DELETE l FROM %s l WHERE l.OwnerId = `OwnerId`;\n'
                   '    INSERT IGNORE INTO %s (OwnerId, ItemId) SELECT `OwnerId`, j.Id FROM JSON_TABLE(CONCAT(\'[\', `Ids`, \']\'), '
                   '\'$[*]\' COLUMNS (Id BIGINT PATH \'$\')) j;\n  ELSE\n'
                   '    DELETE l FROM %s l WHERE l.OwnerId = `OwnerId` AND FIND_IN_SET(l.ItemId, `RemovedIds`);\n'
                   '    INSERT IGNORE INTO %s (OwnerId, ItemId) SELECT `OwnerId`, j.Id FROM JSON_TABLE(CONCAT(\'[\', `AddedIds`, \']\'), '
                   '\'$[*]\' COLUMNS (Id BIGINT PATH \'$\')) j;\n  END IF;\nEND' % (link, link, link, link))
            continue
        e = entities.get(owner) or entities.get(next((n for n in sorted(entities, key=len, reverse=True)
                                                      if name.startswith(n)), None))
        if not e:
            w.left[short(name)] = 'no community entity owns it'
            continue
        if re.search(r'BulkUpdateActivationState$', name):
            state = e.column('ActivationState') or e.column('State') or e.column('IsActive')
            ids = next((p for p, t in params if t in ('Object', 'Structured')), None)
            # (An entity that keeps its ActivationDate and DeactivationDate has the one of the change stored.)
            dates = ', t.ActivationDate = IF(`ActivationState` = 1, CURRENT_TIMESTAMP(6), t.ActivationDate), t.DeactivationDate = ' \
                'IF(`ActivationState` = 1, t.DeactivationDate, CURRENT_TIMESTAMP(6))' if e.column('ActivationDate') and e.column('DeactivationDate') else ''
            if state and ids:
                w.proc(name, params, '  UPDATE %s t SET t.%s = `ActivationState`%s WHERE t.Id IN (SELECT j.Id FROM JSON_TABLE(%s, '
                       '\'$[*]\' COLUMNS (Id BIGINT PATH \'$.Id\')) j)' % (q(e.name), q(state), dates, q(ids)))
            else:
                w.left[short(name)] = '%s has no state column' % e.name
            continue
        # An aggregation's items read through their own (the framework's) repository: its rows, by the link.
        link = next((l for l in w.links if short(name) in (short(e.name + 'By' + l), short(e.name + 'By' + l + 'WithoutAuditFields'))), None)
        # (A hand-written link table names its columns <Owner>Id and <Item>Id.)
        cols = {c for t, c in HAND if link and t == link.lower()}
        owner_c, item_c = ('OwnerId', 'ItemId') if not cols or 'ownerid' in cols else (e.name + 'Id', through.get(short(name), '') + 'Id')
        if link and short(name) in through and len(params) == 1 and any(t == through[short(name)].lower() for t, _ in HAND) \
                and (not cols or {owner_c.lower(), item_c.lower()} <= cols):
            w.proc(name, params, '  SELECT t.* FROM %s t WHERE t.Id IN (SELECT l.%s FROM %s l WHERE l.%s = %s) ORDER BY t.Id'
                   % (q(through[short(name)]), item_c, q(link), owner_c, q(params[0][0])))
            continue
        if call in ('GetCustomList', 'GetCustom') or (call is None and re.search(r'(Get|By|Search|Load)', name)):
            why = w.read(name, e, params, result, many=call == 'GetCustomList')
            if why:
                w.left[short(name)] = why
        elif call == 'ExecuteUpdateCustom' and e.column(name[len(e.name + 'Update' + e.name):] or '-') and name.startswith(e.name + 'Update' + e.name) \
                and any(p == e.name + 'Id' for p, _ in params):
            # Update<E><Column> (a policy's ActivationDate): that column of the row, answered.
            c = e.column(name[len(e.name + 'Update' + e.name):])
            w.proc(name, params, 'BEGIN\n  UPDATE %s t SET t.%s = %s, t.VersionNumber = t.VersionNumber + 1, t.VersionDate = CURRENT_TIMESTAMP(6) '
                   'WHERE t.Id = %s;\n  SELECT t.* FROM %s t WHERE t.Id = %s;\nEND' % (q(e.name), q(c), q(c), q(e.name + 'Id'), q(e.name), q(e.name + 'Id')))
        elif call == 'ExecuteNonQuery' and 'Delete' in name:
            why = w.read(name, e, params, None, delete=True)
            if why:
                w.left[short(name)] = why
        elif re.search(r'(Insert|Update)$', name) and call is None and not e.insert:
            w.left[short(name)] = "%s's repository writes no parameters" % e.name
        elif name.endswith('BulkCUD') and call is None:
            w.left[short(name)] = 'nothing calls it: the framework saves a list entity by entity (%sInsert/Update/Delete)' % e.name
        else:
            w.left[short(name)] = 'it writes (%s), with no pattern to follow' % (call or 'no call')
    return w


def main():
    root = sys.argv[1]
    w = generate(root)
    if '--check' in sys.argv:
        rows = subprocess.run(['mariadb', '-N', '-e', "SELECT ROUTINE_SCHEMA, ROUTINE_NAME FROM information_schema.ROUTINES"],
                              capture_output=True, text=True, check=True).stdout.split()
        existing = set(zip(rows[0::2], rows[1::2]))
        calls = load(root)[2]
        for name in sorted(n for n in {c[0] for c in calls}
                           if (w.elsewhere.get(short(n), (None, w.database))[1], short(n)) not in existing):
            print('%s: %s' % (name, w.left.get(short(name), 'not created')))
        # The generated reads that answer NULL, but those that a hand-written one of their name stands in for.
        hand = hand_written_procedures(w.database)
        for name, (entity, columns) in sorted(w.nulls.items()):
            if short(name) not in hand:
                print('%s: answers NULL for %s: no column of %s, nor of a row it references, holds them' % (name, ', '.join(columns), entity))
        # The generated searches that take filters they don't apply, but those that a hand-written one stands in for.
        for name, (entity, params) in sorted(w.unapplied.items()):
            if short(name) not in hand:
                print('%s: leaves %s unapplied: no column of %s, nor a range, state, list or list owner of it, holds them'
                      % (name, ', '.join(dict.fromkeys(params)), entity))
        return
    sys.stdout.write(''.join(w.out))


if __name__ == '__main__':
    main()
