/* Stand-in for Windows' IP Helper API (iphlpapi.dll), built as libiphlpapi.so so that Mono resolves
 * DllImport("iphlpapi.dll") to it. GetExtendedTcpTable fills the IPv4 owner-PID table
 * (MIB_TCPTABLE_OWNER_PID) from this machine's /proc/net/tcp, finding each socket's owning process
 * through the socket inodes under /proc/<pid>/fd. */
#include <arpa/inet.h>
#include <ctype.h>
#include <dirent.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <unistd.h>

#define NO_ERROR 0
#define ERROR_INSUFFICIENT_BUFFER 122
#define ERROR_INVALID_PARAMETER 87
#define AF_INET_WINDOWS 2
#define TCP_TABLE_OWNER_PID_ALL 5

typedef struct {
    unsigned int state, localAddr, localPort, remoteAddr, remotePort, owningPid;
} TcpRow;

/* Linux TCP states 1..11 to MIB_TCP_STATE values. */
static const unsigned int states[] = {0, 5, 3, 4, 6, 7, 11, 1, 8, 10, 2, 9};

static unsigned int owner(unsigned long inode)
{
    char path[300], link[64], want[64];
    DIR *proc = opendir("/proc");
    struct dirent *p;
    unsigned int pid = 0;
    snprintf(want, sizeof want, "socket:[%lu]", inode);
    while (proc && !pid && (p = readdir(proc))) {
        if (!isdigit((unsigned char)p->d_name[0]))
            continue;
        snprintf(path, sizeof path, "/proc/%s/fd", p->d_name);
        DIR *fds = opendir(path);
        struct dirent *f;
        while (fds && !pid && (f = readdir(fds))) {
            snprintf(path, sizeof path, "/proc/%s/fd/%s", p->d_name, f->d_name);
            ssize_t n = readlink(path, link, sizeof link - 1);
            if (n > 0) {
                link[n] = 0;
                if (strcmp(link, want) == 0)
                    pid = (unsigned int)atoi(p->d_name);
            }
        }
        if (fds)
            closedir(fds);
    }
    if (proc)
        closedir(proc);
    return pid;
}

/* Windows' order: local address and port, then remote address and port. */
static int compare(const void *a, const void *b)
{
    const TcpRow *x = a, *y = b;
    unsigned int kx[] = {ntohl(x->localAddr), ntohs(x->localPort), ntohl(x->remoteAddr), ntohs(x->remotePort)};
    unsigned int ky[] = {ntohl(y->localAddr), ntohs(y->localPort), ntohl(y->remoteAddr), ntohs(y->remotePort)};
    for (int i = 0; i < 4; i++)
        if (kx[i] != ky[i])
            return kx[i] < ky[i] ? -1 : 1;
    return 0;
}

/* Reads at most max rows; returns how many rows the table holds. */
static unsigned int read_rows(TcpRow *rows, unsigned int max)
{
    FILE *file = fopen("/proc/net/tcp", "r");
    char line[512];
    unsigned int count = 0;
    if (!file)
        return 0;
    if (!fgets(line, sizeof line, file)) {
        fclose(file);
        return 0;
    }
    while (fgets(line, sizeof line, file)) {
        unsigned int local, lport, remote, rport, state;
        unsigned long inode;
        if (sscanf(line, " %*d: %8x:%4x %8x:%4x %2x %*x:%*x %*x:%*x %*x %*d %*d %lu",
                   &local, &lport, &remote, &rport, &state, &inode) != 6)
            continue;
        if (count < max) {
            TcpRow *row = &rows[count];
            row->state = state < 12 ? states[state] : 0;
            row->localAddr = local;
            row->localPort = htons((unsigned short)lport);
            row->remoteAddr = remote;
            row->remotePort = htons((unsigned short)rport);
            row->owningPid = owner(inode);
        }
        count++;
    }
    fclose(file);
    return count;
}

unsigned int GetExtendedTcpTable(void *table, int *size, int sort, int ipVersion, int tableClass, int reserved)
{
    (void)reserved;
    if (!size || ipVersion != AF_INET_WINDOWS || tableClass != TCP_TABLE_OWNER_PID_ALL)
        return ERROR_INVALID_PARAMETER;
    unsigned int max = *size > (int)sizeof(unsigned int) && table
        ? (unsigned int)((*size - sizeof(unsigned int)) / sizeof(TcpRow)) : 0;
    unsigned int count = read_rows(table ? (TcpRow *)((char *)table + sizeof(unsigned int)) : NULL, max);
    int needed = (int)(sizeof(unsigned int) + count * sizeof(TcpRow));
    if (!table || count > max) {
        /* Room for connections opened before the caller asks again. */
        *size = needed + 16 * (int)sizeof(TcpRow);
        return ERROR_INSUFFICIENT_BUFFER;
    }
    if (sort)
        qsort((char *)table + sizeof(unsigned int), count, sizeof(TcpRow), compare);
    *(unsigned int *)table = count;
    *size = needed;
    return NO_ERROR;
}
