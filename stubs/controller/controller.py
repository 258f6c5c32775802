#!/usr/bin/env python3
"""Stand-in for the screwdriver controller, a device on a serial port.

It runs on one end of a pseudo-terminal pair (see run.sh) and answers each request the program
sends, from the parameter tables it keeps: what was written is what is read back, and the count,
fastening and graph frames are computed from the presets it holds.

A request is STX ('$'), a letter, the parameter number in three digits, data, a checksum
character and ETX; replies with data have the same framing, others are a single ACK. Each reply
is sent after the time the request and the reply take on a serial line at the program's baud
rate, as a device on such a line answers.
"""
import os
import sys
import time
import tty

STX, ETX, ACK, NAK = '$', '\x03', '\x06', '\x15'
BAUD_RATE, BITS_PER_CHARACTER = 19200, 10   # the program's Comm.COM_BaudRate

# Parameter numbers (the program's main.cs)
UNIT, TORQUE_COMPENSATION, CNT_MODEL1, MODEL, VERSION = 10, 39, 130, 208, 219
CNT_SEQ_TQ_NUM100, MS_PG1, MS_PG11, ERROR1, TORQUE_COMPENSATION1 = 140, 180, 190, 200, 211


# Preset torques (parameters 1 to 8) are kept in the unit of parameter 10: per unit, the program's
# factor from kgf.cm (CONVETER_Nm, CONVETER_Ibfin, CONVETER_ozfin, CONVETER_cNm in main.cs) and the
# divisor of its decimal places (main.TorqueLimits.cs); any other unit is shown unconverted and undivided.
UNIT_FACTOR = {1: 1.0, 2: 0.0980, 3: 0.8680, 4: 13.8900, 5: 9.8070}
UNIT_DIVISOR = {1: 100, 2: 100, 3: 100, 4: 10, 5: 10}


def convert_torque(stored, old_unit, new_unit):
    kgf_cm = stored / UNIT_DIVISOR.get(old_unit, 1) / UNIT_FACTOR.get(old_unit, 1.0)
    return int(round(kgf_cm * UNIT_FACTOR.get(new_unit, 1.0) * UNIT_DIVISOR.get(new_unit, 1)))


def checksum(body):
    return chr(ord('0') + (sum(ord(c) for c in body) & 0x3F))


def frame(letter, data):
    body = letter + data
    return STX + body + checksum(body) + ETX


def starting_tables():
    """A model-1 controller with drive model 1 and settings inside every range the program shows."""
    p = [0] * 220
    for n in range(1, 9):
        p[n] = 100                      # torque of preset n (1.00 in unit 1)
        p[10 + n] = 600 + 50 * n        # speed (rpm)
        p[20 + n] = 5                   # minimum turns (0.5)
        p[30 + n] = 50                  # maximum turns (5.0)
        p[40 + n] = 50                  # soft start (ms)
        p[TORQUE_COMPENSATION1 - 1 + n] = 100     # torque tuning 0 (stored + 100)
    p[9] = 1
    p[UNIT] = 1
    p[19] = 1                           # screw type
    p[29] = 1                           # display
    p[30] = 1                           # auto update
    p[39] = 100                         # torque compensation
    p[40] = 100                         # acceleration time
    p[50] = 300                         # initial loosening speed
    p[59] = 5
    p[60] = p[61] = 50                  # fastening / loosening time limits (5.0 s)
    p[62] = 5
    p[63] = 50                          # seating point rate
    p[67] = 50
    p[68] = 150
    p[70] = 50
    p[72] = 90
    p[73] = 100
    p[74] = 10
    p[81] = 100
    p[84] = 500
    p[90] = 100
    p[97] = 2                           # 19200 baud
    p[101] = p[104] = p[111] = 300
    p[105] = p[106] = p[107] = 10
    p[112] = 1
    p[113] = 90
    p[116] = 100
    for n in range(8):
        p[CNT_MODEL1 + n] = 8           # screws per model
    for n, seq in enumerate([1234, 5678, 1111, 2222, 3333, 4444, 5555, 8765]):
        p[CNT_SEQ_TQ_NUM100 + n] = seq  # auto sequence: four presets per entry
    for n, step in enumerate([3005, 4002, 1000, 5012, 6003, 7001, 2000, 0, 0, 0]):
        p[MS_PG1 + n] = step            # multi sequence A: command * 1000 + parameter
        p[MS_PG11 + n] = [3010, 4001, 8000][n] if n < 3 else 0
    for n, code in enumerate([12, 31, 7]):
        p[ERROR1 + n] = code            # error history
    p[MODEL] = 1
    p[VERSION] = 105                    # V1.05

    d = [0] * 14
    d[1] = 12                           # motor version 1.2
    d[2] = 10                           # gear ratio
    d[3] = 90                           # gear efficiency
    d[4] = 1                            # drive model
    d[5], d[6], d[7] = 24, 5, 7         # calibration date
    d[9], d[10] = 0x39, 0x30            # serial number, lowest byte first
    d[13] = 255
    return p, d


class Controller:
    def __init__(self):
        self.p, self.d = starting_tables()
        self.polls = 0                  # count monitor polls
        self.fastened = 0               # fastening results reported

    def answer(self, letter, num, data):
        if letter == 'P':
            return frame('p', '%04d' % self.p[num])
        if letter == 'D':
            return frame('d', '%04d' % self.d[num])
        if letter == 'S':
            if num == UNIT:
                for n in range(1, 9):
                    self.p[n] = convert_torque(self.p[n], self.p[UNIT], int(data))
            self.p[num] = int(data)
        elif letter in 'AC':
            self.d[num] = int(data)
            if letter == 'C':
                self.p[TORQUE_COMPENSATION] = int(data)
        elif letter == 'V':
            return frame('v', self.status() if data == '1' else self.count())
        elif letter == 'M' and data == '1':
            return frame('m', self.fastening())
        elif letter == 'G':
            return frame('g', self.graph(int(data[0]), int(data[1])))
        elif letter == 'I' and data == '1':
            self.p = starting_tables()[0]
        return ACK

    def status(self):
        """Model, version and the number of stored errors: 7 characters."""
        errors = sum(1 for code in self.p[ERROR1:ERROR1 + 8] if code)
        return '%01d%04d%02d' % (self.p[MODEL], self.p[VERSION], errors)

    def count(self):
        """Count, remaining, speed and torque; the last torque digit is the status
        (0 fastening, 1 complete). One screw is fastened every fifth poll."""
        total = self.p[CNT_MODEL1]
        self.polls += 1
        done = (self.polls // 5) % (total + 1)
        status = 1 if self.polls % 5 == 0 else 0
        torque = self.p[1] // 10 * 10 + status
        return '%02d%02d%04d%04d' % (total, total - done, self.p[11], torque)

    def result(self):
        """Preset, target and reached torque, speed, turns (in 1/100) and time (ms) of the next
        fastening; the presets are used in turn."""
        self.fastened += 1
        n = (self.fastened - 1) % 8 + 1
        target = self.p[n]
        torque = target + self.fastened % 5 - 2
        speed = self.p[10 + n]
        turns = (self.p[20 + n] + self.p[30 + n]) * 5
        time_ms = turns * 600 // max(speed, 1)
        return n, target, torque, speed, turns, time_ms

    def fastening(self):
        n, target, torque, speed, turns, time_ms = self.result()
        fields = [time_ms, n, target, torque, speed, self.p[20 + n] * 10, self.p[30 + n] * 10, turns,
                  0, self.fastened, 1, 1]
        return ','.join(str(f) for f in fields)

    def graph(self, channel, rate):
        """The curve of the next fastening: 200 samples of current, torque, turns, speed or torque
        over angle (channels 0 to 4), sampled every 5, 10 or 15 ms or every 5, 9 or 18 degrees."""
        n, target, torque, speed, turns, time_ms = self.result()
        samples = []
        for i in range(200):
            u = i / 199.0
            rise = 0.1 * u / 0.7 if u < 0.7 else 0.1 + 0.9 * (u - 0.7) / 0.3
            value = {
                0: 0.5 + 2.0 * rise,                                    # current (A)
                1: torque / 100.0 * rise,                               # torque
                2: turns / 100.0 * u,                                   # turns
                3: speed * min(1.0, u / 0.1) * (1.0 if u < 0.7 else (1.0 - u) / 0.3),
                4: torque / 100.0 * rise,                               # torque over angle
            }[channel]
            samples.append('%.2f' % value)
        fields = ['CTASB'[channel], str(rate), str(min(time_ms * rate, 32767)), str(target), str(torque),
                  str(speed), str(self.p[20 + n] * 10), str(turns)]
        return ','.join(fields + samples)


def main(path):
    fd = os.open(path, os.O_RDWR | os.O_NOCTTY)
    tty.setraw(fd)
    controller = Controller()
    buf = ''
    while True:
        try:
            buf += os.read(fd, 4096).decode('latin-1')
        except OSError:                 # the other end of the line is gone
            return
        while True:
            start = buf.find(STX)
            end = buf.find(ETX, start + 1)
            if start < 0 or end < 0:
                break
            packet, buf = buf[start + 1:end], buf[end + 1:]
            body, crc = packet[:-1], packet[-1:]
            if len(body) < 4 or checksum(body) != crc:
                reply = NAK
            else:
                reply = controller.answer(body[0], int(body[1:4]), body[4:])
            time.sleep((len(packet) + 2 + len(reply)) * BITS_PER_CHARACTER / BAUD_RATE)
            os.write(fd, reply.encode('latin-1'))


if __name__ == '__main__':
    main(sys.argv[1])
